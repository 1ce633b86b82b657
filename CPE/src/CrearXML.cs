/*
 * Converts one comprobante object into a namespace-free Comprobante XML document and saves it as
 * ruta + nomArchivo + ".xml". The CPE method builds the whole document as a single string in a
 * fixed order. That order is the header attributes, the optional blocks for totals in words,
 * legend, reference and guide, then the issuer and customer parties, the payment, perception,
 * retention, discount, advance and surcharge blocks, the tax and totals blocks, and one
 * ProductItem per recognised detail line. The string is parsed once at the end and only then
 * saved, so any text that breaks XML stops the save and falls into the catch. Several zero or null
 * values are replaced with fallbacks on comprobante and on its lines while the string is built.
 * Success and failure both return a dictionary with the same six keys.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Security;
using System.Security.Cryptography;

namespace CPE
{
    public partial class CrearXML
    {
        /// <summary>
        /// Reads detalle and detalle_forma_pago through Count, so both must be non-null lists. A
        /// null list, like any other exception on the way, ends in the catch with no file written.
        /// Every line whose COD_TIPO_OPERACION reaches a ProductItem branch also enumerates its
        /// adicional_detalle, so that list must exist too.
        /// </summary>
        public Dictionary<string, string> CPE(CPE comprobante, string nomArchivo, string ruta)
        {
            // Both the try and the catch assign sMensaje, so the single return at the end always
            // has a value.
            Dictionary<string, string> sMensaje;

            try
            {
                String xml = "";
                // The document is filled once from the finished string near the end, not node by
                // node, so the string must be complete, well-formed XML before LoadXml runs.
                XmlDocument documentoXML = new XmlDocument();

                //informacion del comprobante
                xml = "{0}<Comprobante Tipo_Operacion=\"" + comprobante.TIPO_OPERACION +
                      "\" Numero=\"" + comprobante.NRO_COMPROBANTE +
                      "\" Fecha=\"" + comprobante.FECHA_DOCUMENTO +
                      "\" Vencimiento=\"" + comprobante.FECHA_VTO +
                      "\" Anexo=\"" + comprobante.TIPO_OPERACION +
                      "\" Tipo_Comprobante=\"" + comprobante.COD_TIPO_DOCUMENTO +
                      "\">";

                //Total en letras
                if (comprobante.TOTAL_LETRAS != string.Empty)
                {
                    // The test compares only against string.Empty, so a null TOTAL_LETRAS still
                    // passes and writes an empty Value; only an empty string skips the block. The
                    // text is not escaped, so an '&' or '<' in it makes the later LoadXml throw.
                    xml += "<Detalles_Totales>" +
                    "<Label>TOTAL EN LETRAS</Label>" +
                    "<Value>" + comprobante.TOTAL_LETRAS + "</Value>" +
                    "</Detalles_Totales>";
                }

                //Leyenda
                if (comprobante.COD_LEYENDA != string.Empty)
                {
                    // Uses the same empty-only check, keyed on COD_LEYENDA. DESCRIPCION_LEYENDA
                    // sits in CDATA, so markup characters are allowed there, but COD_LEYENDA goes
                    // into the attribute unescaped.
                    xml += "<Leyendas>" +
                    "<Leyenda Codigo=\"" + comprobante.COD_LEYENDA + "\"><![CDATA[" + comprobante.DESCRIPCION_LEYENDA + "]]></Leyenda>" +
                    "</Leyendas>";
                }

                //Totales
                xml += "{1}" +
                "<Totales Codigo_ISO_Moneda=\"" + comprobante.COD_MONEDA +
                "\" Numero_Items=\"" + comprobante.detalle.Count +
                "\">{2}</Totales>";

                // The reference element is written only when NRO_OTR_COMPROBANTE is not the empty
                // string. It carries just the Numero attribute.
                if (comprobante.NRO_OTR_COMPROBANTE != string.Empty)
                {
                    xml += "<Referencias>" +
                    "<Documento_Referencia Numero=\"" + comprobante.NRO_OTR_COMPROBANTE + "\"></Documento_Referencia>" +
                    "</Referencias>";
                }

                // The guide's date and code are written whenever NRO_GUIA_REMISION is non-empty.
                // An empty FECHA_GUIA_REMISION or COD_GUIA_REMISION still produces its attribute,
                // with no value.
                if (comprobante.NRO_GUIA_REMISION != string.Empty)
                {
                    xml += "<Guias_Remision>" +
                    "<Guia_Remision Serie_Numero=\"" + comprobante.NRO_GUIA_REMISION + "\" Fecha=\"" + comprobante.FECHA_GUIA_REMISION + "\" Tipo=\"" + comprobante.COD_GUIA_REMISION + "\" />" +
                    "</Guias_Remision>";
                }

                // Documentos Anticipo
                if (comprobante.FLG_REGU_ANTICIPO == 1)
                {
                    // Only FLG_REGU_ANTICIPO equal to 1 adds this block. The same test later adds
                    // DescuentoGlobalAnticipo and TotalAnticipos, so all three appear together or
                    // not at all.
                    string sTipoDoc = string.Empty;

                    // TipoID comes from the document type. COD_TIPO_DOCUMENTO "01" gives "01", and
                    // any other value, including null, gives "04".
                    if (comprobante.COD_TIPO_DOCUMENTO == "01")
                    {
                        sTipoDoc = "01";
                    }
                    else
                    {
                        sTipoDoc = "04";
                    }

                    // This Pagos element is separate from the one written for detractions, so a
                    // document meeting both conditions holds two Pagos siblings.
                    // NRO_COMPROBANTE_REF_ANT fills both RefNumeroID and RefLineID.
                    xml += "<Pagos>" +
                    "<DocumentosAnticipo RefNumeroID=\"" + comprobante.NRO_COMPROBANTE_REF_ANT +
                    "\" TipoID=\"" + sTipoDoc +
                    "\"> <EmisorDocumento RefLineID=\"" + comprobante.NRO_COMPROBANTE_REF_ANT + "\" TipoID=\"" + comprobante.TIPO_DOCUMENTO_EMP_REGU_ANT + "\">" + comprobante.NRO_DOCUMENTO_EMP_REGU_ANT + "</EmisorDocumento>" +
                    "</DocumentosAnticipo></Pagos>";

                }

                // Issuer and customer are appended in one expression. Only the two business names
                // pass through SecurityElement.Escape, which turns '&', '<', '>' and quotes into
                // entities so they fit in text and attributes. CommercialName uses CDATA instead.
                // Address, contact and document fields go in raw, so a quote or '&' in them makes
                // LoadXml fail.
                xml +=

                //informacion de la empresa
                "<Empresa><![CDATA[{3}]]>" +
                "<Party>" +
                "<PartyIdentification ID=\"" + comprobante.NRO_COMPROBANTE + "\">" +
                "<IdentityDocument CodigoPais=\"PE\" TipoID=\"" + comprobante.NRO_DOCUMENTO_EMPRESA + "\">" + SecurityElement.Escape(comprobante.RAZON_SOCIAL_EMPRESA) + "</IdentityDocument>" +
                "</PartyIdentification>" +
                "<PartyIdentification ID=\"" + comprobante.NRO_COMPROBANTE + "\">" +
                "<IdentityDocument TipoID=\"" + comprobante.TIPO_DOCUMENTO_EMPRESA + "\">" + comprobante.NRO_DOCUMENTO_EMPRESA + "</IdentityDocument>" +
                "</PartyIdentification>" +
                "<CommercialName><![CDATA[" + comprobante.NOMBRE_COMERCIAL_EMPRESA + "]]></CommercialName>" +
                "<PartyLegalEntity RegistrationName=\"" + SecurityElement.Escape(comprobante.RAZON_SOCIAL_EMPRESA) + "\">" +
                "<CompanyID TipoID=\"" + comprobante.TIPO_DOCUMENTO_EMPRESA + "\" ID=\"" + comprobante.NRO_DOCUMENTO_EMPRESA + "\"></CompanyID>" +
                "</PartyLegalEntity>" +
                "</Party>" +
                "<EmisorElectronico TipoID=\"" + comprobante.TIPO_DOCUMENTO_EMPRESA + "\"" + " ID=\"" + comprobante.NRO_DOCUMENTO_EMPRESA +
                "\" RazonSocial=\"" + SecurityElement.Escape(comprobante.RAZON_SOCIAL_EMPRESA) + "\">" +
                "<RegistrationAddress Ubigeo=\"" + comprobante.CODIGO_UBIGEO_EMPRESA +
                "\" Departamento=\"" + comprobante.DEPARTAMENTO_EMPRESA +
                "\" Provincia=\"" + comprobante.PROVINCIA_EMPRESA +
                "\" Distrito=\"" + comprobante.DISTRITO_EMPRESA +
                "\" Direccion=\"" + comprobante.DIRECCION_EMPRESA +
                "\" CodigoPais=\"" + comprobante.CODIGO_PAIS_EMPRESA + "\">" +
                "</RegistrationAddress>" +
                "<contacto>" + comprobante.CONTACTO_EMPRESA + "</contacto>" +
                "</EmisorElectronico>" +
                "</Empresa>" +


                //informacion del cliente
                "<Cliente><![CDATA[{4}]]>" +
                "<Party>" +
                "<PartyIdentification>" +
                "<IdentityDocument TipoID=\"" + comprobante.TIPO_DOCUMENTO_CLIENTE + "\">" + comprobante.NRO_DOCUMENTO_CLIENTE + "</IdentityDocument>" +
                "</PartyIdentification>" +
                "<CommercialName><![CDATA[" + comprobante.RAZON_SOCIAL_CLIENTE + "]]></CommercialName>" +
                "<PartyLegalEntity RegistrationName=\"" + SecurityElement.Escape(comprobante.RAZON_SOCIAL_CLIENTE) + "\">" +
                "<CompanyID TipoID=\"" + comprobante.TIPO_DOCUMENTO_CLIENTE + "\" ID=\"" + comprobante.NRO_DOCUMENTO_CLIENTE + "\"></CompanyID>";



                // A positive TOTAL_EXPORTACION leaves out the wrapping RegistrationAddress with
                // the customer's document type and number. Zero or a negative value writes it. The
                // full customer address is appended afterwards in either case.
                if (comprobante.TOTAL_EXPORTACION > 0)
                    xml += "{6}";
                else
                    xml += "<RegistrationAddress TipoID=\"" + comprobante.TIPO_DOCUMENTO_CLIENTE + "\" ID=\"" + comprobante.NRO_DOCUMENTO_CLIENTE + "\">{6}</RegistrationAddress>";

                // The customer's PartyLegalEntity, opened in the expression above, is closed here.
                // This puts CorporateRegistrationScheme and the full RegistrationAddress inside
                // it. The address parts, COD_PAIS_CLIENTE included, are not escaped.
                xml += "<CorporateRegistrationScheme><CompanyName><![CDATA[" + comprobante.RAZON_SOCIAL_CLIENTE + "]]></CompanyName></CorporateRegistrationScheme>" +
                "<RegistrationAddress Ubigeo=\"" + comprobante.COD_UBIGEO_CLIENTE +
                "\" Departamento=\"" + comprobante.DEPARTAMENTO_CLIENTE +
                "\" Provincia=\"" + comprobante.PROVINCIA_CLIENTE +
                "\" Distrito=\"" + comprobante.DISTRITO_CLIENTE +
                "\" Direccion=\"" + comprobante.DIRECCION_CLIENTE +
                "\" CodigoPais=\"" + comprobante.COD_PAIS_CLIENTE + "\">" +
                "</RegistrationAddress>" +
                "</PartyLegalEntity>" +
                "</Party></Cliente>";

                //forma del pago
                if (comprobante.TOTAL_DETRACCIONES > 0)
                {
                    // Written only for a positive TOTAL_DETRACCIONES. Indicador_Detraccion is the
                    // fixed text "1", and the payment code, account, detraction code and
                    // percentage are copied as they are.
                    xml += "<Pagos>" +
                    "<Pago Codigo_Medio_Pago=\"" + comprobante.COD_MEDIO_PAGO +
                    "\" Cuenta_Corriente_Banco_Nacion=\"" + comprobante.CTA_BANCARIA_BN +
                    "\" Indicador_Detraccion=\"1" +
                    "\"> " +
                    "<Detraccion Codigo_Bien_Servicio=\"" + comprobante.CODIGO_DETRACCION +
                    "\" Porcentaje=\"" + comprobante.POR_DETRACCION +
                    "\" Monto=\"" + comprobante.TOTAL_DETRACCIONES +
                    "\"/>" +
                    "</Pago></Pagos>";
                }

                if (comprobante.TOTAL_PERCEPCIONES > 0)
                {
                    // TOTAL_PERCEPCIONES gates both this Percepciones element and the Percepcion
                    // element after the payment details, but this one reports
                    // SUB_TOTAL_PERCEPCIONES as Total. Change the two conditions together.
                    xml += "<Percepciones Codigo_ISO_Moneda=\"" + comprobante.COD_MONEDA +
                    "\" Total=\"" + comprobante.SUB_TOTAL_PERCEPCIONES +
                    "\">{8}" +
                    "</Percepciones>";
                }

                // An empty detalle_forma_pago writes no DetallePago at all. Otherwise the loop
                // writes one DetallePago per entry, in list order.
                if (comprobante.detalle_forma_pago.Count == 0)
                {
                    xml += "{9}";
                }
                else
                {
                    //detalle de la forma del pago
                    for (int i = 0; i <= comprobante.detalle_forma_pago.Count - 1; i++)
                    {
                        // A null date is replaced by an empty string on the entry itself, which
                        // lets the Length test below run without a null check. An empty date then
                        // just omits the Fecha element.
                        if (comprobante.detalle_forma_pago[i].FECHA_FORMA_PAGO == null || comprobante.detalle_forma_pago[i].FECHA_FORMA_PAGO == "")
                        {
                            comprobante.detalle_forma_pago[i].FECHA_FORMA_PAGO = string.Empty;
                        }
                        xml += "<DetallePago Codigo_Forma_Pago=\"" + comprobante.detalle_forma_pago[i].COD_FORMA_PAGO + "\">";
                        // A zero or negative amount leaves out Monto. An entry with amount 0 and
                        // no date therefore becomes a DetallePago holding only its
                        // Codigo_Forma_Pago attribute.
                        if (comprobante.detalle_forma_pago[i].MONTO_FORMA_PAGO > 0)
                        {
                            xml += "<Monto Codigo_ISO_Moneda=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle_forma_pago[i].MONTO_FORMA_PAGO + "</Monto>";
                        }

                        if (comprobante.detalle_forma_pago[i].FECHA_FORMA_PAGO.Length > 0)
                        {
                            xml += "<Fecha Fecha_Vencimiento=\"" + comprobante.detalle_forma_pago[i].FECHA_FORMA_PAGO + "\"></Fecha>";
                        }

                        xml += "</DetallePago>";
                    }
                }

                if (comprobante.TOTAL_PERCEPCIONES > 0)
                {
                    // Both amounts carry the currency code inside the attribute value, followed by
                    // a space. With COD_MONEDA "PEN" and a TOTAL_PERCEPCIONES that prints as 10,
                    // MontoCobrar becomes "PEN 10". Porcentaje has no prefix.
                    xml += "<Percepcion Porcentaje=\"" + comprobante.POR_PERCEPCIONES + "\" " +
                           "MontoCobrar=\"" + comprobante.COD_MONEDA + " " + comprobante.TOTAL_PERCEPCIONES + "\" " +
                           "MontoBase=\"" + comprobante.COD_MONEDA + " " + comprobante.BI_PERCEPCIONES + "\">" +
                           "</Percepcion>";

                }

                // RETENCION
                if (comprobante.TOTAL_RETENCIONES > 0)
                {
                    // Unlike the perception amounts, the retention MontoCobrar and MontoBase have
                    // no currency prefix. The element is written only for a positive
                    // TOTAL_RETENCIONES.
                    xml += "<Retencion Porcentaje=\"" + comprobante.POR_RETENCIONES + "\" " +
                   "MontoCobrar=\"" + comprobante.TOTAL_RETENCIONES + "\" " +
                   "MontoBase=\"" + comprobante.BI_RETENCIONES + "\">" +
                   "</Retencion>";
                }

                // DESCUENTO GLOBAL
                if (comprobante.TOTAL_DESCUENTO > 0)
                {
                    // A positive TOTAL_DESCUENTO is written twice, once as the element text and
                    // once as MontoDescGlobal_Total on the following Scheme element.
                    xml += "<DescGlobal_PorItem CodigoMoneda=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_DESCUENTO + "</DescGlobal_PorItem>" +
                    "<Scheme CodigoMoneda=\"" + comprobante.COD_MONEDA + "\" MontoDescGlobal_Total=\"" + comprobante.TOTAL_DESCUENTO + "\">{14}</Scheme>";
                }

                // DESCUENTO GLOBAL ANTICIPO ///
                if (comprobante.FLG_REGU_ANTICIPO == 1)
                {
                    // MONTO_REGU_ANTICIPO fills both MontoDesc and MontoBase of the item, each
                    // with the currency prefix. The parent Monto uses MONTO_REGU_ANTICIPO_TOTAL
                    // with no prefix.
                    xml += "<DescuentoGlobalAnticipo DocumentRefNumeroID=\"" + comprobante.NRO_COMPROBANTE_REF_ANT +
                    "\" CodigoMoneda=\"" + comprobante.COD_MONEDA + "\" Monto=\"" + comprobante.MONTO_REGU_ANTICIPO_TOTAL +
                    "\"> <DescuentoItem MontoDesc=\"" + comprobante.COD_MONEDA + " " + comprobante.MONTO_REGU_ANTICIPO + "\" MontoBase=\"" + comprobante.COD_MONEDA + " " + comprobante.MONTO_REGU_ANTICIPO + "\"></DescuentoItem>" +
                    "</DescuentoGlobalAnticipo>";

                }

                //Recargo Consumo///
                if (comprobante.TOTAL_RECARGO_CONSUMO > 0)
                {
                    // A positive TOTAL_RECARGO_CONSUMO adds this element here and a second,
                    // shorter RecargoConsumo after the totals, both with the same MontoTotal.
                    xml += "<RecargoConsumo CodigoMoneda=\"" + comprobante.COD_MONEDA + "\" MontoTotal=\"" + comprobante.TOTAL_RECARGO_CONSUMO + "\">" +
                    "<RecargoItem MontoBase=\"" + comprobante.COD_MONEDA + " " + comprobante.BI_RECARGO_CONSUMO + "\"></RecargoItem>" +
                    "</RecargoConsumo>";
                }

                // A zero TOTAL_IMPUESTOS falls back to TOTAL_IGV, and the new value is stored on
                // comprobante. For example, TOTAL_IMPUESTOS 0 and TOTAL_IGV 18 give MontoTotal
                // "18". Any nonzero value, even a negative one, is kept.
                if (comprobante.TOTAL_IMPUESTOS == 0)
                    comprobante.TOTAL_IMPUESTOS = comprobante.TOTAL_IGV;

                //Total Impuestos
                xml += "<Impuestos CodigoMoneda=\"" + comprobante.COD_MONEDA + "\" MontoTotal=\"" + comprobante.TOTAL_IMPUESTOS + "\">";

                //Total ICBP Impuestos
                if (comprobante.ICBP > 0)
                {
                    // A positive ICBP adds a complete, nested Impuestos element inside the outer
                    // one, ahead of any TasaImpuestos.
                    xml += "<Impuestos CodigoMoneda=\"" + comprobante.COD_MONEDA + "\" MontoTotal=\"" + comprobante.ICBP + "\"></Impuestos>";
                }



                //Detalle IGV
                if (comprobante.TOTAL_EXPORTACION == 0)
                {
                    // The IGV summary is written only when TOTAL_EXPORTACION is exactly zero. A
                    // positive export total writes the export block below instead, and a negative
                    // one writes neither. TotalMontoImpuesto takes TOTAL_GRAVADAS and
                    // TotalMontoItem takes TOTAL_IGV.
                    xml += "<TasaImpuestos TotalMontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.TOTAL_GRAVADAS +
                    "\" TotalMontoItem=\"" + comprobante.COD_MONEDA + " " + comprobante.TOTAL_IGV +
                    "\">{16}" +
                    "<TasaImpuesto Tipo=\"IGV\"></TasaImpuesto>" +
                    "</TasaImpuestos>";
                }

                //Detalle ISC
                if (comprobante.TOTAL_ISC > 0)
                {
                    // The ISC summary appears only for a positive TOTAL_ISC. BI_ISC goes to
                    // TotalMontoImpuesto and TOTAL_ISC to TotalMontoItem, each with the currency
                    // prefix.
                    xml += "<TasaImpuestos TotalMontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.BI_ISC +
                    "\" TotalMontoItem=\"" + comprobante.COD_MONEDA + " " + comprobante.TOTAL_ISC +
                    "\">{17}" +
                    "<TasaImpuesto Tipo=\"ISC\"></TasaImpuesto>" +
                    "</TasaImpuestos>";
                }

                // The export, free, exempt and unaffected blocks share one shape: the prefixed
                // amount in TotalMontoImpuesto and only the currency code in TotalMontoItem. Each
                // has its own test, so several can appear side by side.
                if (comprobante.TOTAL_EXPORTACION > 0)
                {
                    xml += "<TasaImpuestos TotalMontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.TOTAL_EXPORTACION +
                    "\" TotalMontoItem=\"" + comprobante.COD_MONEDA +
                    "\">" +
                    "</TasaImpuestos>";
                }

                if (comprobante.TOTAL_GRATUITAS > 0)
                {
                    xml += "<TasaImpuestos TotalMontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.TOTAL_GRATUITAS +
                    "\" TotalMontoItem=\"" + comprobante.COD_MONEDA +
                    "\">" +
                    "</TasaImpuestos>";
                }

                if (comprobante.TOTAL_EXONERADAS > 0)
                {
                    xml += "<TasaImpuestos TotalMontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.TOTAL_EXONERADAS +
                    "\" TotalMontoItem=\"" + comprobante.COD_MONEDA +
                    "\">" +
                    "</TasaImpuestos>";
                }

                if (comprobante.TOTAL_INAFECTA > 0)
                {
                    xml += "<TasaImpuestos TotalMontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.TOTAL_INAFECTA +
                    "\" TotalMontoItem=\"" + comprobante.COD_MONEDA +
                    "\">" +
                    "</TasaImpuestos>";
                }


                //IMPUESTOS DIFERENTES A IGV e ISC
                if (comprobante.TOTAL_OTR_IMP > 0)
                {
                    // Other taxes write TOTAL_OTR_IMP in both attributes, each prefixed with the
                    // currency. The block is the last TasaImpuestos before Impuestos closes.
                    xml += "<TasaImpuestos TotalMontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.TOTAL_OTR_IMP +
                    "\" TotalMontoItem=\"" + comprobante.COD_MONEDA + " " + comprobante.TOTAL_OTR_IMP +
                    "\">" +
                    "</TasaImpuestos>";
                }

                // fin impuestos

                //Totales
                xml += "</Impuestos>";
                // This second Totales element puts SUB_TOTAL in MontoTotal with no prefix. The
                // CreditoTotal inside it carries TOTAL with the currency prefix.
                xml += "<Totales CodigoMoneda=\"" + comprobante.COD_MONEDA + "\" MontoTotal=\"" + comprobante.SUB_TOTAL + "\">" +
                    "<CreditoTotal MontoTotal=\"" + comprobante.COD_MONEDA + " " + comprobante.TOTAL + "\">" +
                    "</CreditoTotal></Totales>";

                //Regularizacion de Anticipo
                if (comprobante.FLG_REGU_ANTICIPO == 1)
                {
                    // Uses the same FLG_REGU_ANTICIPO equal to 1 test as the advance Pagos and the
                    // advance discount, so MONTO_REGU_ANTICIPO_TOTAL shows up in both places.
                    xml += "<TotalAnticipos CodigoMoneda=\"" + comprobante.COD_MONEDA + "\" MontoTotal=\"" + comprobante.MONTO_REGU_ANTICIPO_TOTAL + "\">" +
                    "</TotalAnticipos>";
                }

                //Recargo al Consumo
                if (comprobante.TOTAL_RECARGO_CONSUMO > 0)
                {
                    xml += "<RecargoConsumo CodigoMoneda=\"" + comprobante.COD_MONEDA + "\" MontoTotal=\"" + comprobante.TOTAL_RECARGO_CONSUMO + "\"></RecargoConsumo>";
                }

                //Totales
                if (comprobante.TOTAL_COBRAR == 0)
                {
                    // A zero TOTAL_COBRAR is set to TOTAL on comprobante before it is written.
                    // With TOTAL 118 and TOTAL_COBRAR 0, the closing CreditoTotal shows 118.
                    comprobante.TOTAL_COBRAR = comprobante.TOTAL;
                }

                xml += "<CreditoTotal CodigoMoneda=\"" + comprobante.COD_MONEDA + "\" MontoTotal=\"" + comprobante.TOTAL_COBRAR + "\">";


                xml += "</CreditoTotal>";

                //detalle de los items
                for (int detalle = 0; detalle <= comprobante.detalle.Count - 1; detalle++)
                {
                    // Each line's zero TOTAL_IMPUESTOS is replaced by its IGV on the line object
                    // before the branch is chosen. Only the codes "10", "11", "20", "40" and "17"
                    // produce a ProductItem. A line with any other code is skipped, yet
                    // Numero_Items has already counted it, so that count can exceed the number of
                    // ProductItem elements.
                    if (comprobante.detalle[detalle].TOTAL_IMPUESTOS == 0)
                    {
                        comprobante.detalle[detalle].TOTAL_IMPUESTOS = comprobante.detalle[detalle].IGV;
                    }


                    if (comprobante.detalle[detalle].COD_TIPO_OPERACION == "10")
                    {
                        // Code "10" puts PRECIO in the ProductItem Valor_Unitario with the
                        // currency prefix, and IMPORTE in Valor_Unitario_Con_Impuesto with no
                        // prefix.
                        xml += "<ProductItem Numero=\"" + comprobante.detalle[detalle].ITEM +
                        "\" Unidad_Medida_Cantidad=\"" + comprobante.detalle[detalle].UNIDAD_MEDIDA +
                        "\" Cantidad=\"" + comprobante.detalle[detalle].CANTIDAD +
                        "\" Codigo_ISO_Moneda=\"" + comprobante.COD_MONEDA +
                        "\" Valor_Unitario_Con_Impuesto=\"" + comprobante.detalle[detalle].IMPORTE +
                        "\" Valor_Unitario=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].PRECIO +
                        "\" Valor_Unitario_Codigo=\"" + comprobante.detalle[detalle].PRECIO_TIPO_CODIGO +
                        "\" Codigo_ISO_Moneda_Total_Mas_Impuesto=\"" + comprobante.COD_MONEDA +
                        "\" Total_Mas_Impuestos=\"" + comprobante.detalle[detalle].TOTAL_IMPUESTOS +
                        "\"" +
                        ">";

                        // Any positive FLG_ICBPER adds ProductItemImpuesto. CANTIDAD is converted
                        // to decimal and printed with "F0", so a quantity of 3.00 becomes "3"
                        // after the unit. A value that Convert.ToDecimal rejects throws into the
                        // catch.
                        if (comprobante.detalle[detalle].FLG_ICBPER > 0)
                        {
                            xml += "<ProductItemImpuesto CodigoMoneda=\"" + comprobante.COD_MONEDA +
                            "\" Monto=\"" + comprobante.detalle[detalle].IMPORTE_BP +
                            "\" Cantidad=\"" + comprobante.detalle[detalle].UNIDAD_MEDIDA + " " + (Convert.ToDecimal(comprobante.detalle[detalle].CANTIDAD)).ToString("F0") +
                            "\" MontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].IMPUESTO_BP +
                            "\"></ProductItemImpuesto>";
                        }

                        // The IGV TasaImpuesto is left open so that the optional ISC TasaImpuesto
                        // becomes its child. The closing tag comes after the ISC check, so keep
                        // the open and close in step when editing any branch.
                        xml += "<TasaImpuesto Tipo=\"IGV\" CodigoMoneda=\"" + comprobante.COD_MONEDA +
                        "\" Monto=\"" + comprobante.detalle[detalle].IMPORTE +
                        "\" MontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].IGV +
                        "\" TasaCalculo=\"" + comprobante.POR_IGV +
                        "\" TipoAfectacionIGV=\"" + comprobante.detalle[detalle].COD_TIPO_OPERACION +
                        "\"> ";
                        // The ISC child appears only for a positive line ISC. It repeats
                        // COD_TIPO_OPERACION as TipoAfectacionIGV and adds TIPO_ISC as
                        // TipoSistemaISC.
                        if (comprobante.detalle[detalle].ISC > 0)
                        {
                            xml += "<TasaImpuesto Tipo=\"ISC\" CodigoMoneda=\"" + comprobante.COD_MONEDA +
                            "\" Monto=\"" + comprobante.detalle[detalle].BI_ISC +
                            "\" MontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].ISC +
                            "\" TasaCalculo=\"" + comprobante.detalle[detalle].POR_ISC +
                            "\" TipoAfectacionIGV=\"" + comprobante.detalle[detalle].COD_TIPO_OPERACION +
                            "\" TipoSistemaISC=\"" + comprobante.detalle[detalle].TIPO_ISC +
                            "\"></TasaImpuesto>";
                        }
                        xml += "</TasaImpuesto>";

                        xml += "<Descripcion><![CDATA[" + comprobante.detalle[detalle].DESCRIPCION + "]]></Descripcion>" +
                        "<Codigo>" + comprobante.detalle[detalle].CODIGO + "</Codigo>";

                        // A non-empty COD_SUNAT adds a second Codigo element whose text is the
                        // fixed "114" and whose Listado attribute holds the code. A null COD_SUNAT
                        // also passes this test.
                        if (comprobante.detalle[detalle].COD_SUNAT != string.Empty)
                        {
                            xml += "<Codigo Listado=\"" + comprobante.detalle[detalle].COD_SUNAT + "\">114</Codigo>";
                        }

                        // Each additional detail appends three sibling elements, Adicional, Codigo
                        // and AdicionaProductItem, directly inside ProductItem with no wrapper.
                        // Only NOMBRE is in CDATA.
                        foreach (var adiDetalle in comprobante.detalle[detalle].adicional_detalle)
                        {
                            xml += "<Adicional><![CDATA[" + adiDetalle.NOMBRE + "]]></Adicional>" + "<Codigo>" + adiDetalle.CODIGO + "</Codigo>" + "<AdicionaProductItem>" + adiDetalle.VALOR + "</AdicionaProductItem>";
                        }

                        // Precio takes PRECIO_SIN_IMPUESTO as Valor_Unitario, while the
                        // ProductItem attribute of the same name took PRECIO.
                        xml += "<Precio Codigo_ISO_Moneda=\"" + comprobante.COD_MONEDA + "\" Valor_Unitario=\"" + comprobante.detalle[detalle].PRECIO_SIN_IMPUESTO + "\"></Precio>" +
                        "</ProductItem>";

                    }
                    //cuando es gratuita
                    else if (comprobante.detalle[detalle].COD_TIPO_OPERACION == "11")
                    {
                        // Code "11" matches code "10" except that the ProductItem Valor_Unitario
                        // takes PRECIO_SIN_IMPUESTO instead of PRECIO.
                        xml += "<ProductItem Numero=\"" + comprobante.detalle[detalle].ITEM +
                        "\" Unidad_Medida_Cantidad=\"" + comprobante.detalle[detalle].UNIDAD_MEDIDA +
                        "\" Cantidad=\"" + comprobante.detalle[detalle].CANTIDAD +
                        "\" Codigo_ISO_Moneda=\"" + comprobante.COD_MONEDA +
                        "\" Valor_Unitario_Con_Impuesto=\"" + comprobante.detalle[detalle].IMPORTE +
                        "\" Valor_Unitario=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].PRECIO_SIN_IMPUESTO +
                        "\" Codigo_ISO_Moneda_Total_Mas_Impuesto=\"" + comprobante.COD_MONEDA +
                        "\" Total_Mas_Impuestos=\"" + comprobante.detalle[detalle].TOTAL_IMPUESTOS +
                        "\"" +
                        ">";

                        if (comprobante.detalle[detalle].FLG_ICBPER > 0)
                        {
                            xml += "<ProductItemImpuesto CodigoMoneda=\"" + comprobante.COD_MONEDA +
                            "\" Monto=\"" + comprobante.detalle[detalle].IMPORTE_BP +
                            "\" Cantidad=\"" + comprobante.detalle[detalle].UNIDAD_MEDIDA + " " + (Convert.ToDecimal(comprobante.detalle[detalle].CANTIDAD)).ToString("F0") +
                            "\" MontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].IMPUESTO_BP +
                            "\"></ProductItemImpuesto>";
                        }

                        xml += "<TasaImpuesto Tipo=\"IGV\" CodigoMoneda=\"" + comprobante.COD_MONEDA +
                        "\" Monto=\"" + comprobante.detalle[detalle].IMPORTE +
                        "\" MontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].IGV +
                        "\" TasaCalculo=\"" + comprobante.POR_IGV +
                        "\" TipoAfectacionIGV=\"" + comprobante.detalle[detalle].COD_TIPO_OPERACION +
                        "\"> ";
                        if (comprobante.detalle[detalle].ISC > 0)
                        {
                            xml += "<TasaImpuesto Tipo=\"ISC\" CodigoMoneda=\"" + comprobante.COD_MONEDA +
                            "\" Monto=\"" + comprobante.detalle[detalle].BI_ISC +
                            "\" MontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].ISC +
                            "\" TasaCalculo=\"" + comprobante.detalle[detalle].POR_ISC +
                            "\" TipoAfectacionIGV=\"" + comprobante.detalle[detalle].COD_TIPO_OPERACION +
                            "\" TipoSistemaISC=\"" + comprobante.detalle[detalle].TIPO_ISC +
                            "\"></TasaImpuesto>";
                        }
                        xml += "</TasaImpuesto>";

                        xml += "<Descripcion><![CDATA[" + comprobante.detalle[detalle].DESCRIPCION + "]]></Descripcion>" +
                        "<Codigo>" + comprobante.detalle[detalle].CODIGO + "</Codigo>";

                        if (comprobante.detalle[detalle].COD_SUNAT != string.Empty)
                        {
                            xml += "<Codigo Listado=\"" + comprobante.detalle[detalle].COD_SUNAT + "\">114</Codigo>";
                        }

                        foreach (var adiDetalle in comprobante.detalle[detalle].adicional_detalle)
                        {
                            xml += "<Adicional><![CDATA[" + adiDetalle.NOMBRE + "]]></Adicional>" + "<Codigo>" + adiDetalle.CODIGO + "</Codigo>" + "<AdicionaProductItem>" + adiDetalle.VALOR + "</AdicionaProductItem>";
                        }

                        xml += "<Precio Codigo_ISO_Moneda=\"" + comprobante.COD_MONEDA + "\" Valor_Unitario=\"" + comprobante.detalle[detalle].PRECIO_SIN_IMPUESTO + "\"></Precio>" +
                        "</ProductItem>";
                    }
                    //cuando la operacion es exonerada
                    else if (comprobante.detalle[detalle].COD_TIPO_OPERACION == "20")
                    {
                        // Code "20" writes the same ProductItem header as code "11", with
                        // PRECIO_SIN_IMPUESTO as Valor_Unitario.
                        xml += "<ProductItem Numero=\"" + comprobante.detalle[detalle].ITEM +
                        "\" Unidad_Medida_Cantidad=\"" + comprobante.detalle[detalle].UNIDAD_MEDIDA +
                        "\" Cantidad=\"" + comprobante.detalle[detalle].CANTIDAD +
                        "\" Codigo_ISO_Moneda=\"" + comprobante.COD_MONEDA +
                        "\" Valor_Unitario_Con_Impuesto=\"" + comprobante.detalle[detalle].IMPORTE +
                        "\" Valor_Unitario=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].PRECIO_SIN_IMPUESTO +
                        "\" Codigo_ISO_Moneda_Total_Mas_Impuesto=\"" + comprobante.COD_MONEDA +
                        "\" Total_Mas_Impuestos=\"" + comprobante.detalle[detalle].TOTAL_IMPUESTOS +
                        "\"" +
                        ">";

                        if (comprobante.detalle[detalle].FLG_ICBPER > 0)
                        {
                            xml += "<ProductItemImpuesto CodigoMoneda=\"" + comprobante.COD_MONEDA +
                            "\" Monto=\"" + comprobante.detalle[detalle].IMPORTE_BP +
                            "\" Cantidad=\"" + comprobante.detalle[detalle].UNIDAD_MEDIDA + " " + (Convert.ToDecimal(comprobante.detalle[detalle].CANTIDAD)).ToString("F0") +
                            "\" MontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].IMPUESTO_BP +
                            "\"></ProductItemImpuesto>";
                        }

                        // For code "20" the IGV TasaImpuesto has no TasaCalculo or
                        // TipoAfectacionIGV, and its MontoImpuesto is only the currency code. A
                        // child TasaImpuesto carries COD_TIPO_OPERACION as ExoneradoMotivo, ahead
                        // of any ISC child.
                        xml += "<TasaImpuesto Tipo=\"IGV\" CodigoMoneda=\"" + comprobante.COD_MONEDA +
                        "\" Monto=\"" + comprobante.detalle[detalle].IMPORTE +
                        "\" MontoImpuesto=\"" + comprobante.COD_MONEDA +
                        "\"> " +
                        "<TasaImpuesto ExoneradoMotivo=\"" + comprobante.detalle[detalle].COD_TIPO_OPERACION + "\"></TasaImpuesto>";
                        if (comprobante.detalle[detalle].ISC > 0)
                        {
                            xml += "<TasaImpuesto Tipo=\"ISC\" CodigoMoneda=\"" + comprobante.COD_MONEDA +
                            "\" Monto=\"" + comprobante.detalle[detalle].BI_ISC +
                            "\" MontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].ISC +
                            "\" TasaCalculo=\"" + comprobante.detalle[detalle].POR_ISC +
                            "\" TipoAfectacionIGV=\"" + comprobante.detalle[detalle].COD_TIPO_OPERACION +
                            "\" TipoSistemaISC=\"" + comprobante.detalle[detalle].TIPO_ISC +
                            "\"></TasaImpuesto>";
                        }
                        xml += "</TasaImpuesto>";

                        xml += "<Descripcion><![CDATA[" + comprobante.detalle[detalle].DESCRIPCION + "]]></Descripcion>" +
                        "<Codigo>" + comprobante.detalle[detalle].CODIGO + "</Codigo>";

                        if (comprobante.detalle[detalle].COD_SUNAT != string.Empty)
                        {
                            xml += "<Codigo Listado=\"" + comprobante.detalle[detalle].COD_SUNAT + "\">114</Codigo>";
                        }

                        foreach (var adiDetalle in comprobante.detalle[detalle].adicional_detalle)
                        {
                            xml += "<Adicional><![CDATA[" + adiDetalle.NOMBRE + "]]></Adicional>" + "<Codigo>" + adiDetalle.CODIGO + "</Codigo>" + "<AdicionaProductItem>" + adiDetalle.VALOR + "</AdicionaProductItem>";
                        }

                        xml += "<Precio Codigo_ISO_Moneda=\"" + comprobante.COD_MONEDA + "\" Valor_Unitario=\"" + comprobante.detalle[detalle].PRECIO_SIN_IMPUESTO + "\"></Precio>" +
                        "</ProductItem>";
                    }
                    else if (comprobante.detalle[detalle].COD_TIPO_OPERACION == "40")
                    {
                        // Code "40" takes PRECIO for the ProductItem Valor_Unitario, as code "10"
                        // does.
                        xml += "<ProductItem Numero=\"" + comprobante.detalle[detalle].ITEM +
                        "\" Unidad_Medida_Cantidad=\"" + comprobante.detalle[detalle].UNIDAD_MEDIDA +
                        "\" Cantidad=\"" + comprobante.detalle[detalle].CANTIDAD +
                        "\" Codigo_ISO_Moneda=\"" + comprobante.COD_MONEDA +
                        "\" Valor_Unitario_Con_Impuesto=\"" + comprobante.detalle[detalle].IMPORTE +
                        "\" Valor_Unitario=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].PRECIO +
                        "\" Codigo_ISO_Moneda_Total_Mas_Impuesto=\"" + comprobante.COD_MONEDA +
                        "\" Total_Mas_Impuestos=\"" + comprobante.detalle[detalle].TOTAL_IMPUESTOS +
                        "\"" +
                        ">";

                        if (comprobante.detalle[detalle].FLG_ICBPER > 0)
                        {
                            xml += "<ProductItemImpuesto CodigoMoneda=\"" + comprobante.COD_MONEDA +
                            "\" Monto=\"" + comprobante.detalle[detalle].IMPORTE_BP +
                            "\" Cantidad=\"" + comprobante.detalle[detalle].UNIDAD_MEDIDA + " " + (Convert.ToDecimal(comprobante.detalle[detalle].CANTIDAD)).ToString("F0") +
                            "\" MontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].IMPUESTO_BP +
                            "\"></ProductItemImpuesto>";
                        }

                        // For code "40" the IGV MontoImpuesto is only the currency code, but
                        // TasaCalculo and TipoAfectacionIGV are still written.
                        xml += "<TasaImpuesto Tipo=\"IGV\" CodigoMoneda=\"" + comprobante.COD_MONEDA +
                        "\" Monto=\"" + comprobante.detalle[detalle].IMPORTE +
                        "\" MontoImpuesto=\"" + comprobante.COD_MONEDA +
                        "\" TasaCalculo=\"" + comprobante.POR_IGV +
                        "\" TipoAfectacionIGV=\"" + comprobante.detalle[detalle].COD_TIPO_OPERACION +
                        "\"> ";
                        if (comprobante.detalle[detalle].ISC > 0)
                        {
                            xml += "<TasaImpuesto Tipo=\"ISC\" CodigoMoneda=\"" + comprobante.COD_MONEDA +
                            "\" Monto=\"" + comprobante.detalle[detalle].BI_ISC +
                            "\" MontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].ISC +
                            "\" TasaCalculo=\"" + comprobante.detalle[detalle].POR_ISC +
                            "\" TipoAfectacionIGV=\"" + comprobante.detalle[detalle].COD_TIPO_OPERACION +
                            "\" TipoSistemaISC=\"" + comprobante.detalle[detalle].TIPO_ISC +
                            "\"></TasaImpuesto>";
                        }
                        xml += "</TasaImpuesto>";

                        xml += "<Descripcion><![CDATA[" + comprobante.detalle[detalle].DESCRIPCION + "]]></Descripcion>" +
                        "<Codigo>" + comprobante.detalle[detalle].CODIGO + "</Codigo>";

                        if (comprobante.detalle[detalle].COD_SUNAT != string.Empty)
                        {
                            xml += "<Codigo Listado=\"" + comprobante.detalle[detalle].COD_SUNAT + "\">114</Codigo>";
                        }

                        foreach (var adiDetalle in comprobante.detalle[detalle].adicional_detalle)
                        {
                            xml += "<Adicional><![CDATA[" + adiDetalle.NOMBRE + "]]></Adicional>" + "<Codigo>" + adiDetalle.CODIGO + "</Codigo>" + "<AdicionaProductItem>" + adiDetalle.VALOR + "</AdicionaProductItem>";
                        }

                        // For code "40" the Precio element carries only the currency, with no
                        // Valor_Unitario attribute.
                        xml += "<Precio Codigo_ISO_Moneda=\"" + comprobante.COD_MONEDA + "\"></Precio>" +
                        "</ProductItem>";

                    }
                    else if (comprobante.detalle[detalle].COD_TIPO_OPERACION == "17")
                    {
                        // Code "17" repeats the layout of code "11": PRECIO_SIN_IMPUESTO in both
                        // price attributes and a full IGV TasaImpuesto with the line's IGV and the
                        // POR_IGV rate.
                        xml += "<ProductItem Numero=\"" + comprobante.detalle[detalle].ITEM +
                        "\" Unidad_Medida_Cantidad=\"" + comprobante.detalle[detalle].UNIDAD_MEDIDA +
                        "\" Cantidad=\"" + comprobante.detalle[detalle].CANTIDAD +
                        "\" Codigo_ISO_Moneda=\"" + comprobante.COD_MONEDA +
                        "\" Valor_Unitario_Con_Impuesto=\"" + comprobante.detalle[detalle].IMPORTE +
                        "\" Valor_Unitario=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].PRECIO_SIN_IMPUESTO +
                        "\" Codigo_ISO_Moneda_Total_Mas_Impuesto=\"" + comprobante.COD_MONEDA +
                        "\" Total_Mas_Impuestos=\"" + comprobante.detalle[detalle].TOTAL_IMPUESTOS +
                        "\"" +
                        ">";

                        if (comprobante.detalle[detalle].FLG_ICBPER > 0)
                        {
                            xml += "<ProductItemImpuesto CodigoMoneda=\"" + comprobante.COD_MONEDA +
                            "\" Monto=\"" + comprobante.detalle[detalle].IMPORTE_BP +
                            "\" Cantidad=\"" + comprobante.detalle[detalle].UNIDAD_MEDIDA + " " + (Convert.ToDecimal(comprobante.detalle[detalle].CANTIDAD)).ToString("F0") +
                            "\" MontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].IMPUESTO_BP +
                            "\"></ProductItemImpuesto>";
                        }

                        xml += "<TasaImpuesto Tipo=\"IGV\" CodigoMoneda=\"" + comprobante.COD_MONEDA +
                        "\" Monto=\"" + comprobante.detalle[detalle].IMPORTE +
                        "\" MontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].IGV +
                        "\" TasaCalculo=\"" + comprobante.POR_IGV +
                        "\" TipoAfectacionIGV=\"" + comprobante.detalle[detalle].COD_TIPO_OPERACION +
                        "\"> ";
                        if (comprobante.detalle[detalle].ISC > 0)
                        {
                            xml += "<TasaImpuesto Tipo=\"ISC\" CodigoMoneda=\"" + comprobante.COD_MONEDA +
                            "\" Monto=\"" + comprobante.detalle[detalle].BI_ISC +
                            "\" MontoImpuesto=\"" + comprobante.COD_MONEDA + " " + comprobante.detalle[detalle].ISC +
                            "\" TasaCalculo=\"" + comprobante.detalle[detalle].POR_ISC +
                            "\" TipoAfectacionIGV=\"" + comprobante.detalle[detalle].COD_TIPO_OPERACION +
                            "\" TipoSistemaISC=\"" + comprobante.detalle[detalle].TIPO_ISC +
                            "\"></TasaImpuesto>";
                        }
                        xml += "</TasaImpuesto>";

                        xml += "<Descripcion><![CDATA[" + comprobante.detalle[detalle].DESCRIPCION + "]]></Descripcion>" +
                        "<Codigo>" + comprobante.detalle[detalle].CODIGO + "</Codigo>";

                        if (comprobante.detalle[detalle].COD_SUNAT != string.Empty)
                        {
                            xml += "<Codigo Listado=\"" + comprobante.detalle[detalle].COD_SUNAT + "\">114</Codigo>";
                        }

                        foreach (var adiDetalle in comprobante.detalle[detalle].adicional_detalle)
                        {
                            xml += "<Adicional><![CDATA[" + adiDetalle.NOMBRE + "]]></Adicional>" + "<Codigo>" + adiDetalle.CODIGO + "</Codigo>" + "<AdicionaProductItem>" + adiDetalle.VALOR + "</AdicionaProductItem>";
                        }

                        xml += "<Precio Codigo_ISO_Moneda=\"" + comprobante.COD_MONEDA + "\" Valor_Unitario=\"" + comprobante.detalle[detalle].PRECIO_SIN_IMPUESTO + "\"></Precio>" +
                        "</ProductItem>";

                    }
                }

                xml += "</Comprobante>";

                // The whole string is parsed before Save, so a broken tag or a raw '&', '<' or
                // quote in an unescaped field throws here and nothing is written.
                documentoXML.LoadXml(xml);

                // ruta is joined by plain concatenation, so it must end with a separator. Save
                // replaces an existing file of the same name.
                documentoXML.Save(ruta + nomArchivo + ".xml");



                // ImpRetencion "TPI18" and Respuesta "CPE" mark success. The other four keys are
                // always empty strings in this method.
                sMensaje = new Dictionary<string, string>() { { "ImpRetencion", "TPI18" }, { "Respuesta", "CPE" }, { "MensajeError", string.Empty }, { "MensajeNoAfecta", string.Empty }, { "ArchivoSalida", string.Empty }, { "CodCabeceraDocumento", string.Empty } };

            }
            catch (Exception ex)
            {
                // On failure ImpRetencion becomes "ERROR_CPE" and Respuesta holds a fixed prefix
                // followed by the exception message. Both results carry the same six keys, so
                // callers must check ImpRetencion to tell them apart.
                sMensaje = new Dictionary<string, string>() { { "ImpRetencion", "ERROR_CPE" }, { "Respuesta", "Se genero el error : " + ex.Message }, { "MensajeError", string.Empty }, { "MensajeNoAfecta", string.Empty }, { "ArchivoSalida", string.Empty }, { "CodCabeceraDocumento", string.Empty } };
            }
            return sMensaje;
        }
    }
}
