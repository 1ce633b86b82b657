/*
 * Turns one CPE object into a UBL 2.1 DebitNote XML file on disk. The method appends every element
 * to a single string in the order the schema expects: header, parties, optional payment terms and
 * allowance charges, the document tax total, the payable total, and then one DebitNoteLine per
 * detail whose operation code matches one of five branches. The finished string is parsed into an
 * XmlDocument, so malformed markup stops the run before any file is written. It is then saved as
 * indented UTF-8. Success and any exception both return the same six-key dictionary, which differs
 * only in Resultado and Cdr.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.IO;
using System.Web;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace CPE
{
    public partial class CrearXML
    {
        /// <summary>
        /// Builds the debit note as one UBL 2.1 string, parses it to check it is well formed, and
        /// writes it to ruta + nomArchivo + ".xml". It never throws; any failure comes back as
        /// "Resultado" = "false" in the returned dictionary.
        /// </summary>
        public Dictionary<string, string> CPE_ND1(CPE comprobante, string nomArchivo, string ruta)
        {
            // x indexes comprobante.detalle. Lines are emitted in list order, but each line's
            // cbc:ID comes from ITEM and not from x, so the IDs follow whatever ITEM holds.
            int x;
            // Documento holds the whole XML as one string. Each fragment below is appended in the
            // order the elements must appear, and nothing checks the markup until the closing tag
            // is added and the string is parsed near the end.
            string Documento;

            try
            {
                // Each of y, z, a, i and j indexes adicional_detalle inside one of the
                // operation-code branches of the line loop; no two branches share a counter.
                int y;
                int z;
                int a;
                int i;
                int j;

                // doc is used only to parse the finished string and then save it through the
                // writer; no nodes are added to it directly.
                XmlDocument doc = new XmlDocument();

                // Every namespace prefix used by the later fragments is declared only on this root
                // element. Removing one makes LoadXml throw for an undeclared prefix, and that
                // shows up to the caller as Resultado "false".
                Documento = "<DebitNote xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2\" xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\" xmlns:ccts=\"urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2\" xmlns:cec=\"urn:pe:gob:sunat:cpe:see:gem:compotentes:CPECompontes:aggregateComponents:1\" xmlns:ds=\"http://www.w3.org/2000/09/xmldsig#\" xmlns:ext=\"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2\" xmlns:qdt=\"urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2\" xmlns:sac=\"urn:sunat:names:specification:ubl:peru:schema:xsd:SunatAggregateComponents-1\" xmlns:udt=\"urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:schemaLocation=\"urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2 ../xsdrt/maindoc/UBL-DebitNote-2.1.xsd\">";
                // ExtensionContent is written empty, and nothing in this method puts anything
                // inside it.
                Documento += "<ext:UBLExtensions><ext:UBLExtension><ext:ExtensionContent></ext:ExtensionContent></ext:UBLExtension></ext:UBLExtensions>";
                Documento += "<cbc:UBLVersionID>2.1</cbc:UBLVersionID>";
                Documento += "<cbc:CustomizationID>2.0</cbc:CustomizationID>";
                // NRO_COMPROBANTE, FECHA_DOCUMENTO and COD_MONEDA are inserted as they are,
                // without escaping. A value containing < or & would produce markup that LoadXml
                // rejects. COD_MONEDA is also reused as the currencyID attribute of every amount
                // below.
                Documento += "<cbc:ID>" + comprobante.NRO_COMPROBANTE + "</cbc:ID>";
                Documento += "<cbc:IssueDate>" + comprobante.FECHA_DOCUMENTO + "</cbc:IssueDate>";
                Documento += "<cbc:DocumentCurrencyCode>" + comprobante.COD_MONEDA + "</cbc:DocumentCurrencyCode>";
                // Only the motive description goes through SecurityElement.Escape, which turns <,
                // >, &, quotes and apostrophes into entities. The same NRO_DOCUMENTO_MODIFICA
                // feeds ReferenceID here and the BillingReference ID on the next line, so the two
                // references always carry the same number.
                Documento += "<cac:DiscrepancyResponse><cbc:ReferenceID>" + comprobante.NRO_DOCUMENTO_MODIFICA + "</cbc:ReferenceID><cbc:ResponseCode>" + comprobante.COD_TIPO_MOTIVO + "</cbc:ResponseCode><cbc:Description>" + System.Security.SecurityElement.Escape(comprobante.DESCRIPCION_MOTIVO) + "</cbc:Description></cac:DiscrepancyResponse>";
                Documento += "<cac:BillingReference><cac:InvoiceDocumentReference><cbc:ID>" + comprobante.NRO_DOCUMENTO_MODIFICA + "</cbc:ID><cbc:DocumentTypeCode>" + comprobante.TIPO_COMPROBANTE_MODIFICA + "</cbc:DocumentTypeCode></cac:InvoiceDocumentReference></cac:BillingReference>";
                // The signature's cbc:ID "SignatureSP" and the URI "#SignatureSP" point at each
                // other, so changing one means changing the other. Names are wrapped in CDATA,
                // which lets & and < pass unescaped. A value containing "]]>" would still end the
                // section early and make the parse fail.
                Documento += "<cac:Signature><cbc:ID>SignatureSP</cbc:ID><cac:SignatoryParty><cac:PartyIdentification><cbc:ID>" + comprobante.NRO_DOCUMENTO_EMPRESA + "</cbc:ID></cac:PartyIdentification><cac:PartyName><cbc:Name><![CDATA[" + comprobante.RAZON_SOCIAL_EMPRESA + "]]></cbc:Name></cac:PartyName></cac:SignatoryParty><cac:DigitalSignatureAttachment><cac:ExternalReference><cbc:URI>#SignatureSP</cbc:URI></cac:ExternalReference></cac:DigitalSignatureAttachment></cac:Signature>";
                // TIPO_DOCUMENTO_EMPRESA becomes the schemeID attribute of the supplier's number.
                // RAZON_SOCIAL_EMPRESA is written twice, once as the signatory name above and once
                // as the legal registration name here.
                Documento += "<cac:AccountingSupplierParty><cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"" + comprobante.TIPO_DOCUMENTO_EMPRESA + "\">" + comprobante.NRO_DOCUMENTO_EMPRESA + "</cbc:ID></cac:PartyIdentification><cac:PartyName><cbc:Name><![CDATA[" + comprobante.NOMBRE_COMERCIAL_EMPRESA + "]]></cbc:Name></cac:PartyName><cac:PartyLegalEntity><cbc:RegistrationName><![CDATA[" + comprobante.RAZON_SOCIAL_EMPRESA + "]]></cbc:RegistrationName></cac:PartyLegalEntity></cac:Party></cac:AccountingSupplierParty>";
                // The customer party carries only an identifier and a legal name; unlike the
                // supplier, it gets no PartyName element.
                Documento += "<cac:AccountingCustomerParty><cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"" + comprobante.TIPO_DOCUMENTO_CLIENTE + "\">" + comprobante.NRO_DOCUMENTO_CLIENTE + "</cbc:ID></cac:PartyIdentification><cac:PartyLegalEntity><cbc:RegistrationName><![CDATA[" + comprobante.RAZON_SOCIAL_CLIENTE + "]]></cbc:RegistrationName></cac:PartyLegalEntity></cac:Party></cac:AccountingCustomerParty>";

                // Payment terms appear only for a strictly positive TOTAL_DETRACCIONES; zero or a
                // negative value omits the whole block.
                if (comprobante.TOTAL_DETRACCIONES > 0)
                {
                    Documento += "<cac:PaymentTerms><cbc:ID>Detraccion</cbc:ID><cbc:PaymentMeansID>" + comprobante.CODIGO_DETRACCION + "</cbc:PaymentMeansID><cbc:PaymentPercent>" + comprobante.POR_DETRACCION.ToString() + "</cbc:PaymentPercent><cbc:Amount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_DETRACCIONES.ToString() + "</cbc:Amount></cac:PaymentTerms>";

                }

                // The discount charge has ChargeIndicator false and a fixed multiplier of 1, so
                // its Amount is the whole TOTAL_DESCUENTO. This block and the next can both be
                // emitted, and when they are, the discount always comes first.
                if (comprobante.TOTAL_DESCUENTO > 0)
                {
                    Documento += "<cac:AllowanceCharge><cbc:ChargeIndicator>false</cbc:ChargeIndicator><cbc:AllowanceChargeReasonCode>00</cbc:AllowanceChargeReasonCode><cbc:MultiplierFactorNumeric>1</cbc:MultiplierFactorNumeric><cbc:Amount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_DESCUENTO.ToString() + "</cbc:Amount></cac:AllowanceCharge>";
                }

                // Only the exact value 1 triggers this charge. NRO_COMPROBANTE_REF_ANT is written
                // into MultiplierFactorNumeric, and MONTO_REGU_ANTICIPO becomes the charged
                // amount.
                if (comprobante.FLG_REGU_ANTICIPO == 1)
                {
                    Documento += "<cac:AllowanceCharge><cbc:ChargeIndicator>true</cbc:ChargeIndicator><cbc:AllowanceChargeReasonCode>53</cbc:AllowanceChargeReasonCode><cbc:MultiplierFactorNumeric>" + comprobante.NRO_COMPROBANTE_REF_ANT + "</cbc:MultiplierFactorNumeric><cbc:Amount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.MONTO_REGU_ANTICIPO.ToString() + "</cbc:Amount></cac:AllowanceCharge>";
                }

                // The overall TaxAmount is TOTAL_IGV alone, and none of the subtotals below are
                // added into it. For example, TOTAL_IGV 18.00 and ICBP 0.50 give a header of 18.00
                // plus a separate ICBP subtotal of 0.50. The element stays open until the
                // subtotals are appended.
                Documento += "<cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_IGV.ToString() + "</cbc:TaxAmount>";
                // The ICBP subtotal has a TaxAmount but no TaxableAmount, and it is emitted only
                // for a strictly positive ICBP.
                if (comprobante.ICBP > 0)
                {
                    Documento += "<cac:TaxSubtotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.ICBP.ToString() + "</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>7152</cbc:ID><cbc:Name>ICBPER</cbc:Name><cbc:TaxTypeCode>OTH</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }

                // TOTAL_EXPORTACION selects between the IGV subtotal and the export subtotal
                // further down. Exactly 0 emits IGV, a positive value emits EXP, and a negative
                // value emits neither. For example, 0 with TOTAL_GRAVADAS 100.00 and TOTAL_IGV
                // 18.00 gives an IGV subtotal of 100.00/18.00, while 250.00 gives only an EXP
                // subtotal of 250.00/0.00. The IGV subtotal is written even when TOTAL_GRAVADAS is
                // zero.
                if (comprobante.TOTAL_EXPORTACION == 0)
                {
                    Documento += "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_GRAVADAS.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_IGV.ToString() + "</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>1000</cbc:ID><cbc:Name>IGV</cbc:Name><cbc:TaxTypeCode>VAT</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }

                // TOTAL_ISC is written as both the TaxableAmount and the TaxAmount of this
                // subtotal.
                if (comprobante.TOTAL_ISC > 0)
                {
                    Documento += "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_ISC.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_ISC.ToString() + "</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>2000</cbc:ID><cbc:Name>ISC</cbc:Name><cbc:TaxTypeCode>EXC</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }

                if (comprobante.TOTAL_EXPORTACION > 0)
                {
                    Documento += "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_EXPORTACION.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>9995</cbc:ID><cbc:Name>EXP</cbc:Name><cbc:TaxTypeCode>FRE</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }

                // This block and the two after it each add a subtotal whose TaxAmount is fixed at
                // 0.00, and each appears only when its own total is positive. They differ in
                // scheme ID, name and TaxTypeCode: EXO uses VAT, while GRA and INA use FRE.
                if (comprobante.TOTAL_GRATUITAS > 0)
                {
                    Documento += "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_GRATUITAS.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>9996</cbc:ID><cbc:Name>GRA</cbc:Name><cbc:TaxTypeCode>FRE</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }

                if (comprobante.TOTAL_EXONERADAS > 0)
                {
                    Documento += "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_EXONERADAS.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>9997</cbc:ID><cbc:Name>EXO</cbc:Name><cbc:TaxTypeCode>VAT</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }

                if (comprobante.TOTAL_INAFECTA > 0)
                {
                    Documento += "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_INAFECTA.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>9998</cbc:ID><cbc:Name>INA</cbc:Name><cbc:TaxTypeCode>FRE</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }

                // As with ISC, TOTAL_OTR_IMP fills both the TaxableAmount and the TaxAmount.
                if (comprobante.TOTAL_OTR_IMP > 0)
                {
                    Documento += "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_OTR_IMP.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_OTR_IMP.ToString() + "</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>9999</cbc:ID><cbc:Name>OTROS</cbc:Name><cbc:TaxTypeCode>OTH</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }

                // Closes the document TaxTotal. Any new document-level subtotal must be appended
                // before this line to stay inside it.
                Documento += "</cac:TaxTotal>";

                // PayableAmount is TOTAL as supplied; it is not recomputed here from the lines or
                // the subtotals.
                Documento += "<cac:RequestedMonetaryTotal><cbc:PayableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL.ToString() + "</cbc:PayableAmount></cac:RequestedMonetaryTotal>";

                #region "Detalle"

                // An empty detalle list yields a note with no lines. The operation code is
                // compared as an exact string, so a line whose code matches none of the five
                // values, for example " 10" or "40", is skipped with no output and no error. Each
                // branch opens and closes its own DebitNoteLine.
                for (x = 0; x <= comprobante.detalle.Count - 1; x++)
                {
                    // Branch 10 is the only one that charges line IGV, and it has no ISC subtotal.
                    // Its reference price is PRECIO with the caller-supplied PRECIO_TIPO_CODIGO,
                    // and its closing cac:Price uses PRECIO_SIN_IMPUESTO.
                    if (comprobante.detalle[x].COD_TIPO_OPERACION == "10")
                    {

                        // The line's TaxTotal is left open so the following subtotals land inside
                        // it. Its TaxAmount is the line IGV and does not include IMPORTE_BP.
                        Documento += "<cac:DebitNoteLine><cbc:ID>" + comprobante.detalle[x].ITEM + "</cbc:ID><cbc:DebitedQuantity unitCode=\"" + comprobante.detalle[x].UNIDAD_MEDIDA + "\">" + comprobante.detalle[x].CANTIDAD.ToString() + "</cbc:DebitedQuantity><cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPORTE.ToString() + "</cbc:LineExtensionAmount><cac:PricingReference><cac:AlternativeConditionPrice><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].PRECIO.ToString() + "</cbc:PriceAmount><cbc:PriceTypeCode>" + comprobante.detalle[x].PRECIO_TIPO_CODIGO + "</cbc:PriceTypeCode></cac:AlternativeConditionPrice></cac:PricingReference><cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IGV.ToString() + "</cbc:TaxAmount>";

                        // A positive FLG_ICBPER adds a per-unit subtotal: IMPORTE_BP is the
                        // amount, the quantity is the base unit, and IMPUESTO_BP is the rate per
                        // unit.
                        if (comprobante.detalle[x].FLG_ICBPER > 0)
                        {
                            // The quantity is converted to decimal and formatted with two
                            // decimals, so 3 becomes 3.00 and 2.5 becomes 2.50, using the current
                            // culture's separator. DebitedQuantity above uses the plain ToString
                            // of CANTIDAD instead.
                            Documento += "<cac:TaxSubtotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPORTE_BP.ToString() + "</cbc:TaxAmount><cbc:BaseUnitMeasure unitCode=\"" + comprobante.detalle[x].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[x].CANTIDAD).ToString("0.00") + "</cbc:BaseUnitMeasure><cbc:PerUnitAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPUESTO_BP.ToString() + "</cbc:PerUnitAmount></cac:TaxSubtotal>";

                        }

                        // The IGV percent comes from the document-level POR_IGV, not from the
                        // line. The line's operation code is stored as TaxExemptionReasonCode.
                        // This fragment closes the line TaxTotal and opens cac:Item with the
                        // description and code in CDATA.
                        Documento += "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPORTE.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IGV.ToString() + "</cbc:TaxAmount><cac:TaxCategory><cbc:Percent>" + comprobante.POR_IGV.ToString() + "</cbc:Percent><cbc:TaxExemptionReasonCode>" + comprobante.detalle[x].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode><cac:TaxScheme><cbc:ID>1000</cbc:ID><cbc:Name>IGV</cbc:Name><cbc:TaxTypeCode>VAT</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal></cac:TaxTotal><cac:Item><cbc:Description><![CDATA[" + comprobante.detalle[x].DESCRIPCION + "]]></cbc:Description><cac:SellersItemIdentification><cbc:ID><![CDATA[" + comprobante.detalle[x].CODIGO + "]]></cbc:ID></cac:SellersItemIdentification>";

                        // Only an exactly empty string skips the classification. A null COD_SUNAT
                        // is not equal to string.Empty, so it still emits the element, and the
                        // concatenation gives it empty text.
                        if (comprobante.detalle[x].COD_SUNAT != string.Empty)
                        {
                            // The list attributes are fixed; only the classification code itself
                            // comes from the line.
                            Documento = Documento + "<cac:CommodityClassification><cbc:ItemClassificationCode listID=\"UNSPSC\" listAgencyName=\"GS1 US\" listName=\"Item Classification\">" + comprobante.detalle[x].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }

                        // Additional properties keep the order of adicional_detalle. The name and
                        // the value are wrapped in CDATA; the code is not.
                        for (y = 0; y <= comprobante.detalle[x].adicional_detalle.Count - 1; y++)
                        {
                            Documento = Documento + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[x].adicional_detalle[y].NOMBRE + "]]></cbc:Name><cbc:NameCode>" + comprobante.detalle[x].adicional_detalle[y].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[x].adicional_detalle[y].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";

                        }

                        // Closes Item, adds the unit price without tax, and closes the line. This
                        // must be the last fragment of the branch.
                        Documento += "</cac:Item><cac:Price><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].PRECIO_SIN_IMPUESTO.ToString() + "</cbc:PriceAmount></cac:Price></cac:DebitNoteLine>";

                    }
                    else if (comprobante.detalle[x].COD_TIPO_OPERACION == "20")
                    {

                        // Branch 20 writes a line TaxAmount fixed at 0.00. Its reference price is
                        // PRECIO_SIN_IMPUESTO with a fixed type 01, while its closing cac:Price
                        // uses PRECIO, the reverse of branch 10.
                        Documento += "<cac:DebitNoteLine><cbc:ID>" + comprobante.detalle[x].ITEM + "</cbc:ID><cbc:DebitedQuantity unitCode=\"" + comprobante.detalle[x].UNIDAD_MEDIDA + "\">" + comprobante.detalle[x].CANTIDAD.ToString() + "</cbc:DebitedQuantity><cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPORTE.ToString() + "</cbc:LineExtensionAmount><cac:PricingReference><cac:AlternativeConditionPrice><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].PRECIO_SIN_IMPUESTO.ToString() + "</cbc:PriceAmount><cbc:PriceTypeCode>01</cbc:PriceTypeCode></cac:AlternativeConditionPrice></cac:PricingReference><cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount>";

                        // Same per-unit ICBPER subtotal as in branch 10, with the quantity
                        // formatted to two decimals.
                        if (comprobante.detalle[x].FLG_ICBPER > 0)
                        {
                            Documento += "<cac:TaxSubtotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPORTE_BP.ToString() + "</cbc:TaxAmount><cbc:BaseUnitMeasure unitCode=\"" + comprobante.detalle[x].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[x].CANTIDAD).ToString("0.00") + "</cbc:BaseUnitMeasure><cbc:PerUnitAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPUESTO_BP.ToString() + "</cbc:PerUnitAmount></cac:TaxSubtotal>";
                        }

                        // Like "10", the line states its operation code as TaxExemptionReasonCode,
                        // but with no TaxScheme or Percent.
                        Documento += "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPORTE.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount><cac:TaxCategory><cbc:TaxExemptionReasonCode>" + comprobante.detalle[x].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode></cac:TaxCategory></cac:TaxSubtotal>";

                        // A positive ISC adds a subtotal in which BI_ISC is the base and ISC is
                        // the amount. POR_ISC becomes the percent, the operation code goes into
                        // TierRange, and TIPO_ISC is the scheme ID. The line TaxAmount opened
                        // above stays 0.00 even when this subtotal carries an ISC amount.
                        if (comprobante.detalle[x].ISC > 0)
                        {
                            Documento += "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].BI_ISC.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].ISC.ToString() + "</cbc:TaxAmount><cac:TaxCategory><cbc:Percent>" + comprobante.detalle[x].POR_ISC.ToString() + "</cbc:Percent><cbc:TierRange>" + comprobante.detalle[x].COD_TIPO_OPERACION + "</cbc:TierRange><cac:TaxScheme><cbc:ID>" + comprobante.detalle[x].TIPO_ISC + "</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }

                        // Closes the line TaxTotal after every subtotal and opens the item, with
                        // the description and code in CDATA.
                        Documento = Documento + "</cac:TaxTotal><cac:Item><cbc:Description><![CDATA[" + comprobante.detalle[x].DESCRIPCION + "]]></cbc:Description><cac:SellersItemIdentification><cbc:ID><![CDATA[" + comprobante.detalle[x].CODIGO + "]]></cbc:ID></cac:SellersItemIdentification>";

                        // As in branch 10, only an exactly empty COD_SUNAT omits the
                        // classification.
                        if (comprobante.detalle[x].COD_SUNAT != string.Empty)
                        {
                            Documento = Documento + "<cac:CommodityClassification><cbc:ItemClassificationCode listID=\"UNSPSC\" listAgencyName=\"GS1 US\" listName=\"Item Classification\">" + comprobante.detalle[x].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }

                        // z walks adicional_detalle in list order. The name and value are wrapped
                        // in CDATA; the code is not.
                        for (z = 0; z <= comprobante.detalle[x].adicional_detalle.Count - 1; z++)
                        {
                            Documento = Documento + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[x].adicional_detalle[z].NOMBRE + "]]></cbc:Name><cbc:NameCode>" + comprobante.detalle[x].adicional_detalle[z].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[x].adicional_detalle[z].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";

                        }

                        // The unit price here is PRECIO, not the PRECIO_SIN_IMPUESTO used in the
                        // reference price above.
                        Documento += "</cac:Item><cac:Price><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].PRECIO.ToString() + "</cbc:PriceAmount></cac:Price></cac:DebitNoteLine>";

                    }
                    else if (comprobante.detalle[x].COD_TIPO_OPERACION == "21")
                    {

                        // Branch 21 matches branch 20 except that both the reference price and the
                        // closing cac:Price use PRECIO. The reference type is fixed at 01 and the
                        // line TaxAmount at 0.00.
                        Documento += "<cac:DebitNoteLine><cbc:ID>" + comprobante.detalle[x].ITEM + "</cbc:ID><cbc:DebitedQuantity unitCode=\"" + comprobante.detalle[x].UNIDAD_MEDIDA + "\">" + comprobante.detalle[x].CANTIDAD.ToString() + "</cbc:DebitedQuantity><cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPORTE.ToString() + "</cbc:LineExtensionAmount><cac:PricingReference><cac:AlternativeConditionPrice><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].PRECIO.ToString() + "</cbc:PriceAmount><cbc:PriceTypeCode>01</cbc:PriceTypeCode></cac:AlternativeConditionPrice></cac:PricingReference><cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount>";
                        if (comprobante.detalle[x].FLG_ICBPER > 0)
                        {
                            Documento += "<cac:TaxSubtotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPORTE_BP.ToString() + "</cbc:TaxAmount><cbc:BaseUnitMeasure unitCode=\"" + comprobante.detalle[x].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[x].CANTIDAD).ToString("0.00") + "</cbc:BaseUnitMeasure><cbc:PerUnitAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPUESTO_BP.ToString() + "</cbc:PerUnitAmount></cac:TaxSubtotal>";
                        }

                        // The exempt subtotal repeats IMPORTE as its base with a TaxAmount of
                        // 0.00, and it records code 21 as the exemption reason.
                        Documento += "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPORTE.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount><cac:TaxCategory><cbc:TaxExemptionReasonCode>" + comprobante.detalle[x].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode></cac:TaxCategory></cac:TaxSubtotal>";

                        // The ISC subtotal is built the same way as in branch 20, with TierRange
                        // holding the line's operation code.
                        if (comprobante.detalle[x].ISC > 0)
                        {
                            Documento += "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].BI_ISC.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].ISC.ToString() + "</cbc:TaxAmount><cac:TaxCategory><cbc:Percent>" + comprobante.detalle[x].POR_ISC.ToString() + "</cbc:Percent><cbc:TierRange>" + comprobante.detalle[x].COD_TIPO_OPERACION + "</cbc:TierRange><cac:TaxScheme><cbc:ID>" + comprobante.detalle[x].TIPO_ISC + "</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }

                        // Closes the line TaxTotal and opens the item. It must follow every
                        // subtotal of this branch.
                        Documento = Documento + "</cac:TaxTotal><cac:Item><cbc:Description><![CDATA[" + comprobante.detalle[x].DESCRIPCION + "]]></cbc:Description><cac:SellersItemIdentification><cbc:ID><![CDATA[" + comprobante.detalle[x].CODIGO + "]]></cbc:ID></cac:SellersItemIdentification>";

                        if (comprobante.detalle[x].COD_SUNAT != string.Empty)
                        {
                            Documento = Documento + "<cac:CommodityClassification><cbc:ItemClassificationCode listID=\"UNSPSC\" listAgencyName=\"GS1 US\" listName=\"Item Classification\">" + comprobante.detalle[x].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }

                        // a walks the additional properties in list order, with the same CDATA
                        // wrapping as the other branches.
                        for (a = 0; a <= comprobante.detalle[x].adicional_detalle.Count - 1; a++)
                        {
                            Documento = Documento + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[x].adicional_detalle[a].NOMBRE + "]]></cbc:Name><cbc:NameCode>" + comprobante.detalle[x].adicional_detalle[a].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[x].adicional_detalle[a].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";

                        }

                        // Closes the item, writes PRECIO as the unit price, and ends the line.
                        Documento = Documento + "</cac:Item><cac:Price><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].PRECIO.ToString() + "</cbc:PriceAmount></cac:Price></cac:DebitNoteLine>";

                    }
                    else if (comprobante.detalle[x].COD_TIPO_OPERACION == "30")
                    {

                        // Branch 30 uses PRECIO as a reference price of fixed type 02, and its
                        // closing cac:Price is a literal 0.00, so the line's own unit price never
                        // carries a value.
                        Documento = Documento + "<cac:DebitNoteLine><cbc:ID>" + comprobante.detalle[x].ITEM + "</cbc:ID><cbc:DebitedQuantity unitCode=\"" + comprobante.detalle[x].UNIDAD_MEDIDA + "\">" + comprobante.detalle[x].CANTIDAD.ToString() + "</cbc:DebitedQuantity><cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPORTE.ToString() + "</cbc:LineExtensionAmount><cac:PricingReference><cac:AlternativeConditionPrice><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].PRECIO.ToString() + "</cbc:PriceAmount><cbc:PriceTypeCode>02</cbc:PriceTypeCode></cac:AlternativeConditionPrice></cac:PricingReference><cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount>";

                        if (comprobante.detalle[x].FLG_ICBPER > 0)
                        {
                            Documento += "<cac:TaxSubtotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPORTE_BP.ToString() + "</cbc:TaxAmount><cbc:BaseUnitMeasure unitCode=\"" + comprobante.detalle[x].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[x].CANTIDAD).ToString("0.00") + "</cbc:BaseUnitMeasure><cbc:PerUnitAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPUESTO_BP.ToString() + "</cbc:PerUnitAmount></cac:TaxSubtotal>";
                        }

                        // The exempt subtotal puts IMPORTE as the base, 0.00 as the tax and code
                        // 30 as the reason.
                        Documento += "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPORTE.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount><cac:TaxCategory><cbc:TaxExemptionReasonCode>" + comprobante.detalle[x].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode></cac:TaxCategory></cac:TaxSubtotal>";

                        // An ISC subtotal is still emitted when ISC is positive, even though the
                        // line's reference type is 02.
                        if (comprobante.detalle[x].ISC > 0)
                        {
                            Documento += "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].BI_ISC.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].ISC.ToString() + "</cbc:TaxAmount><cac:TaxCategory><cbc:Percent>" + comprobante.detalle[x].POR_ISC.ToString() + "</cbc:Percent><cbc:TierRange>" + comprobante.detalle[x].COD_TIPO_OPERACION + "</cbc:TierRange><cac:TaxScheme><cbc:ID>" + comprobante.detalle[x].TIPO_ISC + "</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }

                        // Closes the line TaxTotal and opens the item with the CDATA description
                        // and code.
                        Documento = Documento + "</cac:TaxTotal><cac:Item><cbc:Description><![CDATA[" + comprobante.detalle[x].DESCRIPCION + "]]></cbc:Description><cac:SellersItemIdentification><cbc:ID><![CDATA[" + comprobante.detalle[x].CODIGO + "]]></cbc:ID></cac:SellersItemIdentification>";

                        if (comprobante.detalle[x].COD_SUNAT != string.Empty)
                        {
                            Documento = Documento + "<cac:CommodityClassification><cbc:ItemClassificationCode listID=\"UNSPSC\" listAgencyName=\"GS1 US\" listName=\"Item Classification\">" + comprobante.detalle[x].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }

                        // i walks adicional_detalle for this branch.
                        for (i = 0; i <= comprobante.detalle[x].adicional_detalle.Count - 1; i++)
                        {
                            Documento = Documento + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[x].adicional_detalle[i].NOMBRE + "]]></cbc:Name><cbc:NameCode>" + comprobante.detalle[x].adicional_detalle[i].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[x].adicional_detalle[i].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";

                        }

                        // The unit price is written as a fixed 0.00, whatever PRECIO holds.
                        Documento = Documento + "</cac:Item><cac:Price><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:PriceAmount></cac:Price></cac:DebitNoteLine>";

                    }
                    else if (comprobante.detalle[x].COD_TIPO_OPERACION == "16")
                    {

                        // Branch 16 produces the same structure as branch 30: a reference price of
                        // fixed type 02 and a closing unit price of 0.00. Only the code written
                        // into TaxExemptionReasonCode and TierRange differs.
                        Documento = Documento + "<cac:DebitNoteLine><cbc:ID>" + comprobante.detalle[x].ITEM + "</cbc:ID><cbc:DebitedQuantity unitCode=\"" + comprobante.detalle[x].UNIDAD_MEDIDA + "\">" + comprobante.detalle[x].CANTIDAD.ToString() + "</cbc:DebitedQuantity><cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPORTE.ToString() + "</cbc:LineExtensionAmount><cac:PricingReference><cac:AlternativeConditionPrice><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].PRECIO.ToString() + "</cbc:PriceAmount><cbc:PriceTypeCode>02</cbc:PriceTypeCode></cac:AlternativeConditionPrice></cac:PricingReference><cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount>";

                        if (comprobante.detalle[x].FLG_ICBPER > 0)
                        {
                            Documento += "<cac:TaxSubtotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPORTE_BP.ToString() + "</cbc:TaxAmount><cbc:BaseUnitMeasure unitCode=\"" + comprobante.detalle[x].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[x].CANTIDAD).ToString("0.00") + "</cbc:BaseUnitMeasure><cbc:PerUnitAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPUESTO_BP.ToString() + "</cbc:PerUnitAmount></cac:TaxSubtotal>";
                        }

                        // Writes code 16 as the exemption reason with a TaxAmount of 0.00.
                        Documento += "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].IMPORTE.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount><cac:TaxCategory><cbc:TaxExemptionReasonCode>" + comprobante.detalle[x].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode></cac:TaxCategory></cac:TaxSubtotal>";

                        if (comprobante.detalle[x].ISC > 0)
                        {
                            // Same ISC subtotal layout as the other non-10 branches.
                            Documento += "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].BI_ISC.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[x].ISC.ToString() + "</cbc:TaxAmount><cac:TaxCategory><cbc:Percent>" + comprobante.detalle[x].POR_ISC.ToString() + "</cbc:Percent><cbc:TierRange>" + comprobante.detalle[x].COD_TIPO_OPERACION + "</cbc:TierRange><cac:TaxScheme><cbc:ID>" + comprobante.detalle[x].TIPO_ISC + "</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }

                        // Closes the line TaxTotal and opens the item.
                        Documento = Documento + "</cac:TaxTotal><cac:Item><cbc:Description><![CDATA[" + comprobante.detalle[x].DESCRIPCION + "]]></cbc:Description><cac:SellersItemIdentification><cbc:ID><![CDATA[" + comprobante.detalle[x].CODIGO + "]]></cbc:ID></cac:SellersItemIdentification>";

                        if (comprobante.detalle[x].COD_SUNAT != string.Empty)
                        {
                            Documento = Documento + "<cac:CommodityClassification><cbc:ItemClassificationCode listID=\"UNSPSC\" listAgencyName=\"GS1 US\" listName=\"Item Classification\">" + comprobante.detalle[x].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }

                        // j walks the additional properties for this branch.
                        for (j = 0; j <= comprobante.detalle[x].adicional_detalle.Count - 1; j++)
                        {
                            Documento = Documento + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[x].adicional_detalle[j].NOMBRE + "]]></cbc:Name><cbc:NameCode>" + comprobante.detalle[x].adicional_detalle[j].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[x].adicional_detalle[j].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";

                        }

                        // The closing unit price is fixed at 0.00, as in branch 30.
                        Documento += "</cac:Item><cac:Price><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:PriceAmount></cac:Price></cac:DebitNoteLine>";

                    }
                }
                #endregion

                // The root must be closed last, after every line; anything appended afterwards
                // would sit outside the document and fail the parse.
                Documento = Documento + "</DebitNote>";

                // LoadXml is the only check on the built markup. An unescaped & or <, a "]]>"
                // inside a CDATA value, or an undeclared prefix throws here, before any file is
                // created, and the catch turns it into Resultado "false".
                doc.LoadXml(Documento);

                var settings = new XmlWriterSettings();
                // Passing true to UTF8Encoding makes the writer emit a byte-order mark at the
                // start of the file.
                settings.Encoding = new UTF8Encoding(true);
                // Indenting adds whitespace between elements only; text inside CDATA sections is
                // kept as it is.
                settings.Indent = true;
                // The path is a plain concatenation, so ruta must end with a separator. For
                // example, "out/" + "ND01" gives "out/ND01.xml", while "out" + "ND01" gives
                // "outND01.xml". XmlWriter.Create overwrites an existing file of that name, and
                // disposing the writer flushes it.
                using (var writer = XmlWriter.Create(ruta + nomArchivo + ".xml", settings))
                {
                    doc.Save(writer);
                }


                // On success, only Resultado is "true"; Cdr, Error, Message, Send_Xml and Send_Cdr
                // are returned empty.
                return new Dictionary<string, string>
                {
                    { "Resultado", "true"},
                    { "Cdr", "" },
                    { "Error", "" },
                    { "Message", "" },
                    { "Send_Xml", "" },
                    { "Send_Cdr", "" }
                };
            }
            catch (Exception ex)
            {
                // Every exception from the building, parsing or writing lands here. The exception
                // message is appended to the fixed text with no separator, so a message "X" yields
                // Cdr "Problemas al guardar el XMLX", while Error stays empty.
                return new Dictionary<string, string>
                {
                    { "Resultado", "false"},
                    { "Cdr", "Problemas al guardar el XML" + ex.Message },
                    { "Error", "" },
                    { "Message", "" },
                    { "Send_Xml", "" },
                    { "Send_Cdr", "" }
                };
            }
        }
    }
}
