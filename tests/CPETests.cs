/*
 * Checks the CPE electronic-document code by writing UBL XML for invoices, receipts, credit and
 * debit notes, receipt summaries and voidings, then reading values back with LINQ to XML. It also
 * checks zip round trips, amounts in words, a PDF417 image read back with ZXing, character
 * cleaning, and that every sending method throws NotSupportedException. xUnit creates a new
 * instance for each test, so each test gets its own temporary folder from the constructor, and
 * Dispose deletes it. Emitir issues one fixed two-line document, and Valor follows a path of child
 * elements to read a value.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using CPE;
using Ionic.Zip;
using Xunit;
using ZXing;
using static CPE.Enumeraciones;

namespace Tests
{
    public class CPETests : IDisposable
    {
        /// <summary>
        /// UBL namespaces for basic values (cbc) and aggregate elements (cac); every lookup by full
        /// name needs them.
        /// </summary>
        static readonly XNamespace cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        static readonly XNamespace cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        /// <summary>
        /// Issue and due date of every emitted document; the expected IssueDate "2024-03-07" comes
        /// from it.
        /// </summary>
        static readonly DateTime Fecha = new DateTime(2024, 3, 7);
        /// <summary>
        /// Unique per instance, and ends with a separator because the code and tests build paths by
        /// concatenation, as in carpeta + "doc.xml".
        /// </summary>
        readonly string carpeta = Path.Combine(Path.GetTempPath(), "cpe-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        readonly DATOSEMPRESA empresa;

        public CPETests()
        {
            Directory.CreateDirectory(carpeta);
            // The generated XML goes to XERT_RUTA_PRODUCCION, which is the temporary folder. The
            // signing certificate is read from the test output directory.
            empresa = new DATOSEMPRESA
            {
                NroDocumentoEmpresa = "20100000001", TipoDocumentoEmpresa = TipoDocumentoClienteEmpresa.enRUC, RazonSocialEmpresa = "INSTITUTO R&M SAC",
                PasswordFirmaDigital = "prueba", XERT_RUTA_FIRMA = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "prueba.pfx"),
                XERT_RUTA_PRODUCCION = carpeta, XERT_SUNAT_URL_PRUEBA = "http://localhost:9/"
            };
        }

        /// <summary>
        /// Deletes the folder recursively, including every XML and zip a test wrote.
        /// </summary>
        public void Dispose() => Directory.Delete(carpeta, true);

        /// <summary>
        /// Two lines, 1 × 100 and 2 × 50, each with a base of 100 and tax of 18. The header passes
        /// a base of 200 and tax of 36, so the total is 236. The number is F001-25, and notes point
        /// to F001-20.
        /// </summary>
        CPE_RTA Emitir(bool enviar, TipoDocumento doc, TipoAfectacionDocumentoIGV afectacion = TipoAfectacionDocumentoIGV.enAfectoIGV, MotivoNotaCreditoNotaDebito motivo = MotivoNotaCreditoNotaDebito.enAnulacionOperacion)
        {
            var cliente = new DATOSCLIENTE { NroDocumentoCliente = "10400000001", RazonSocialCliente = "CLIENTE EIRL", TipoDocumentoCliente = TipoDocumentoClienteEmpresa.enRUC };
            var lineas = new List<CPE_DETALLE>
            {
                new CPE_DETALLE { CODIGO = "MAT", DESCRIPCION = "MATRICULA", UNIDAD_MEDIDA = "ZZ", CANTIDAD = 1, PRECIO = 118, PRECIO_SIN_IMPUESTO = 100, IMPORTE = 100, IGV = 18, SUB_TOTAL = 100 },
                new CPE_DETALLE { CODIGO = "PEN", DESCRIPCION = "PENSION", UNIDAD_MEDIDA = "ZZ", CANTIDAD = 2, PRECIO = 59, PRECIO_SIN_IMPUESTO = 50, IMPORTE = 100, IGV = 18, SUB_TOTAL = 100 }
            };
            var t = new Transmitir();
            // mpTramsmitir also tries to send and throws NotSupportedException, as a later test
            // shows; mpTramsmitirXML only writes the XML. Both return CPE_RTA with ruta_archivo.
            return enviar
                ? t.mpTramsmitir(TipoProceso.enPrueba, TipoPeracion.en0101, afectacion, 200, 18, 36, 0, 0, 236, 0, "", null, "", "", "", "F001", "25", Fecha, Fecha, doc, TipoMoneda.enSol, "",
                    TipoComprobanteNotaCreditoDebito.enFactura, "F001-20", motivo, cliente, empresa, lineas)
                : t.mpTramsmitirXML(TipoProceso.enPrueba, TipoPeracion.en0101, afectacion, 200, 18, 36, 0, 0, 236, 0, "", null, "", "", "", "F001", "25", Fecha, Fecha, doc, TipoMoneda.enSol, "",
                    TipoComprobanteNotaCreditoDebito.enFactura, "F001-20", motivo, cliente, empresa, lineas);
        }

        /// <summary>
        /// Starts at the root for an XDocument, or at the element itself, then takes the first
        /// child of each name. A missing step makes Element return null, and .Value then throws.
        /// </summary>
        static string Valor(XContainer xml, params XName[] camino) =>
            camino.Aggregate((XElement)(xml as XDocument)?.Root ?? (XElement)xml, (e, n) => e.Element(n)).Value;

        [Fact]
        public void FacturaXml_LlevaCabeceraPartesLineasYTotales()
        {
            var xml = XDocument.Load(Emitir(false, TipoDocumento.enFACTURA).ruta_archivo);

            // The document ID is the series and number joined by a hyphen.
            Assert.Equal("F001-25", Valor(xml, cbc + "ID"));
            Assert.Equal("2024-03-07", Valor(xml, cbc + "IssueDate"));
            Assert.Equal("20100000001", Valor(xml, cac + "AccountingSupplierParty", cac + "Party", cac + "PartyIdentification", cbc + "ID"));
            Assert.Equal("10400000001", Valor(xml, cac + "AccountingCustomerParty", cac + "Party", cac + "PartyIdentification", cbc + "ID"));
            // Exactly two descriptions in line order; any other Description element in the
            // document would break this.
            Assert.Equal(new[] { "MATRICULA", "PENSION" }, xml.Descendants(cbc + "Description").Select(d => d.Value));
            Assert.Equal("36", Valor(xml, cac + "TaxTotal", cbc + "TaxAmount"));
            Assert.Equal("236", Valor(xml, cac + "LegalMonetaryTotal", cbc + "PayableAmount"));
            // The note holds 236 written in words, with the cents as 00/100.
            Assert.Equal("DOSCIENTOS TREINTA Y SEIS CON 00/100 SOLES", Valor(xml, cbc + "Note"));

            // Calls CPE1 directly with four lines whose operation codes differ. Each line has a
            // bag tax flag and a unit tax of 0.5. Values with "&" must be escaped for
            // XDocument.Load to parse the file.
            var comprobante = new CPE.CPE
            {
                detalle = new[] { "20", "30", "40", "17" }.Select(c => new CPE_DETALLE { COD_TIPO_OPERACION = c, FLG_ICBPER = 1, IMPUESTO_BP = 0.5m, PRECIO = 118, IMPORTE = 100 }).ToList(),
                COD_LEYENDA = "2000", DESCRIPCION_LEYENDA = "BIENES & SERVICIOS", TOTAL_DETRACCIONES = 12, COD_MEDIO_PAGO = "001", CTA_BANCARIA_BN = "00-000-000001", CODIGO_DETRACCION = "037"
            };
            comprobante.detalle[0].adicional_detalle.Add(new CPE_ADICIONAL_DETALLE { NOMBRE = "Aula", VALOR = "A&B" });
            new CrearXML().CPE1(comprobante, "otra", carpeta);
            var otra = XDocument.Load(carpeta + "otra.xml");
            // Each of the four lines gets one PerUnitAmount of 0.5.
            Assert.Equal("0.5 0.5 0.5 0.5", string.Join(" ", otra.Descendants(cbc + "PerUnitAmount").Select(e => e.Value)));
            // The third line, with code "40", must still carry a base of 100 and price type 01.
            var exportacion = otra.Root.Elements(cac + "InvoiceLine").ElementAt(2);
            Assert.Equal("100 01", Valor(exportacion, cbc + "LineExtensionAmount") + " " + Valor(exportacion, cac + "PricingReference", cac + "AlternativeConditionPrice", cbc + "PriceTypeCode"));
            // Payment means code, bank account and detraction code are read from their three
            // separate places.
            Assert.Equal("001 00-000-000001 037", Valor(otra, cac + "PaymentMeans", cbc + "PaymentMeansCode") + " " + Valor(otra, cac + "PaymentMeans", cac + "PayeeFinancialAccount", cbc + "ID") + " " + Valor(otra, cac + "PaymentTerms", cbc + "PaymentMeansID"));
        }

        [Theory]
        [InlineData(TipoDocumento.enNOTACREDITO, MotivoNotaCreditoNotaDebito.enAnulacionOperacion, "01 ANULACION DE LA OPERACION")]
        [InlineData(TipoDocumento.enNOTADEBITO, MotivoNotaCreditoNotaDebito.enAnulacionOperacion, "01 ANULACION DE LA OPERACION")]
        [InlineData(TipoDocumento.enNOTACREDITO, MotivoNotaCreditoNotaDebito.enAnulacionPorErrorEnElRuc, "02 ANULACION POR ERROR EN EL RUC")]
        [InlineData(TipoDocumento.enNOTACREDITO, MotivoNotaCreditoNotaDebito.enDescuentoGlobal, "04 DESCUENTO GLOBAL")]
        [InlineData(TipoDocumento.enNOTACREDITO, MotivoNotaCreditoNotaDebito.enDescuentoPorItem, "05 DESCUENTO POR ITEM")]
        [InlineData(TipoDocumento.enNOTACREDITO, MotivoNotaCreditoNotaDebito.enDevolucionTotal, "06 DEVOLUCION TOTAL")]
        [InlineData(TipoDocumento.enNOTACREDITO, MotivoNotaCreditoNotaDebito.enDisminucionEnElValor, "09 DISMINUCION EN EL VALOR")]
        public void NotaXml_LlevaMotivoYDocumentoModificado(TipoDocumento doc, MotivoNotaCreditoNotaDebito motivo, string codigoYMotivo)
        {
            var xml = XDocument.Load(Emitir(false, doc, motivo: motivo).ruta_archivo);
            // Takes the first root child whose name ends in NoteLine, which covers both
            // CreditNoteLine and DebitNoteLine.
            var linea = xml.Root.Elements().First(e => e.Name.LocalName.EndsWith("NoteLine"));

            // Each reason gives its code and text in DiscrepancyResponse, as in "09 DISMINUCION EN
            // EL VALOR".
            Assert.Equal(codigoYMotivo, Valor(xml, cac + "DiscrepancyResponse", cbc + "ResponseCode") + " " + Valor(xml, cac + "DiscrepancyResponse", cbc + "Description"));
            // The first line's reference price includes tax (118), while Price holds the net 100.
            Assert.Equal("118 100", Valor(linea, cac + "PricingReference", cac + "AlternativeConditionPrice", cbc + "PriceAmount") + " " + Valor(linea, cac + "Price", cbc + "PriceAmount"));
            Assert.Equal("F001-20", Valor(xml, cac + "BillingReference", cac + "InvoiceDocumentReference", cbc + "ID"));
            Assert.Equal("01", Valor(xml, cac + "BillingReference", cac + "InvoiceDocumentReference", cbc + "DocumentTypeCode"));
            // Debit notes carry the total in RequestedMonetaryTotal, and the other documents in
            // LegalMonetaryTotal.
            Assert.Equal("236", Valor(xml, cac + (doc == TipoDocumento.enNOTADEBITO ? "RequestedMonetaryTotal" : "LegalMonetaryTotal"), cbc + "PayableAmount"));
        }

        [Fact]
        public void ResumenYBaja_EscribenUnaLineaPorDocumento()
        {
            // A receipt summary with two receipts, B001-1 and B001-2.
            var resumen = new CPE_RESUMEN_BOLETA
            {
                NRO_DOCUMENTO_EMPRESA = "20100000001", RAZON_SOCIAL = "INSTITUTO R&M SAC", TIPO_DOCUMENTO = "6", CODIGO = "RC", SERIE = "20240307", SECUENCIA = "1", FECHA_REFERENCIA = "2024-03-06", FECHA_DOCUMENTO = "2024-03-07",
                detalle = new[] { "B001-1", "B001-2" }.Select((nro, i) => new CPE_RESUMEN_BOLETA_DETALLE { ITEM = i + 1, TIPO_COMPROBANTE = "03", NRO_COMPROBANTE = nro, TIPO_DOCUMENTO = "1", NRO_DOCUMENTO = "40000001", STATU = "1", COD_MONEDA = "PEN", GRAVADA = 100, IGV = 18, ISC = 1, TOTAL = 118 }).ToList()
            };
            // A voiding with a single document.
            var baja = new CPE_BAJA
            {
                NRO_DOCUMENTO_EMPRESA = "20100000001", RAZON_SOCIAL = "INSTITUTO R&M SAC", TIPO_DOCUMENTO = "6", CODIGO = "RA", SERIE = "20240307", SECUENCIA = "2", FECHA_REFERENCIA = "2024-03-06", FECHA_BAJA = "2024-03-07",
                detalle = new List<CPE_BAJA_DETALLE> { new CPE_BAJA_DETALLE { ITEM = 1, TIPO_COMPROBANTE = "01", SERIE = "F001", NUMERO = "7", DESCRIPCION = "ERROR EN LA EMISION" } }
            };
            var crear = new CrearXML();
            // Each writer and its "1" variant must produce the same checked structure, so all four
            // files go through the same loop.
            crear.ResumenBoleta(resumen, "rc", carpeta);
            crear.ResumenBoleta1(resumen, "rc1", carpeta);
            crear.ResumenBaja(baja, "ra", carpeta);
            crear.ResumenBaja1(baja, "ra1", carpeta);

            // Each tuple gives the file, the line element name, the field holding the document
            // number, and the expected numbers joined by spaces.
            foreach (var (archivo, linea, campo, documentos) in new[] { ("rc", "SummaryDocumentsLine", "ID", "B001-1 B001-2"), ("rc1", "SummaryDocumentsLine", "ID", "B001-1 B001-2"), ("ra", "VoidedDocumentsLine", "DocumentNumberID", "7"), ("ra1", "VoidedDocumentsLine", "DocumentNumberID", "7") })
            {
                var xml = XDocument.Load(carpeta + archivo + ".xml");
                // The ID is CODIGO-SERIE-SECUENCIA; for example, RC-20240307-1.
                Assert.Equal(archivo.StartsWith("rc") ? "RC-20240307-1" : "RA-20240307-2", Valor(xml, cbc + "ID"));
                var lineas = xml.Descendants().Where(e => e.Name.LocalName == linea);
                Assert.Equal(documentos, string.Join(" ", lineas.Select(l => l.Elements().First(e => e.Name.LocalName == campo).Value)));
                // Only root-level elements ending in Date are taken, so they must be exactly
                // ReferenceDate then IssueDate, from FECHA_REFERENCIA and FECHA_DOCUMENTO or
                // FECHA_BAJA.
                Assert.Equal("ReferenceDate 2024-03-06 IssueDate 2024-03-07", string.Join(" ", xml.Root.Elements().Where(e => e.Name.LocalName.EndsWith("Date")).Select(e => e.Name.LocalName + " " + e.Value)));
                Assert.Equal("6 INSTITUTO R&M SAC", Valor(xml, cac + "AccountingSupplierParty", cbc + "AdditionalAccountID") + " " + Valor(xml, cac + "AccountingSupplierParty", cac + "Party", cac + "PartyLegalEntity", cbc + "RegistrationName"));
            }
            // The two summary lines hold four TaxExemptionReasonCode elements in total.
            Assert.Equal(4, XDocument.Load(carpeta + "rc.xml").Descendants(cbc + "TaxExemptionReasonCode").Count());
            // Exactly one ExtensionContent, so the voiding must not write a second extension
            // block.
            Assert.Single(XDocument.Load(carpeta + "ra.xml").Descendants().Where(e => e.Name.LocalName == "ExtensionContent"));
        }

        [Fact]
        public void ComprimirYDescomprimir_DevuelvenElMismoArchivo()
        {
            File.WriteAllText(carpeta + "doc.xml", "<a>1</a>");
            var compresion = new Compresion();

            // Comprimir creates doc.zip next to doc.xml. Deleting the XML afterwards proves that
            // Descomprimir recreates it from the zip.
            Assert.True(compresion.Comprimir("doc", carpeta));
            File.Delete(carpeta + "doc.xml");
            Assert.True(compresion.Descomprimir(carpeta, "doc"));
            Assert.Equal("<a>1</a>", File.ReadAllText(carpeta + "doc.xml"));

            File.Delete(carpeta + "doc.xml");
            File.Move(carpeta + "doc.zip", carpeta + "R-doc.zip");
            // The zip is renamed to R-doc.zip, and the extracted file is named after the zip
            // (R-doc.xml), not after its doc.xml entry.
            Assert.True(compresion.DescomprimirCambiandoNombre(carpeta, "R-doc"));
            Assert.Equal("<a>1</a>", File.ReadAllText(carpeta + "R-doc.xml"));
            Assert.False(File.Exists(carpeta + "doc.xml"));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void EntradaQueSaleDeLaCarpeta_SeRechazaSinEscribirNada(bool cambiandoNombre)
        {
            string ruta = carpeta + "dentro" + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(ruta);
            using (var zip = new ZipFile())
            {
                zip.AddEntry("bien.xml", "<a/>");
                // An entry whose name climbs out of the folder.
                zip.AddEntry("../fuera.xml", "<a/>");
                zip.Save(ruta + "malo.zip");
            }
            var compresion = new Compresion();

            // Both methods must return false. The outside file must not exist, and the folder must
            // hold only the zip, so even the valid bien.xml entry is not written.
            Assert.False(cambiandoNombre ? compresion.DescomprimirCambiandoNombre(ruta, "malo") : compresion.Descomprimir(ruta, "malo"));
            Assert.False(File.Exists(carpeta + "fuera.xml"));
            Assert.Equal(new[] { ruta + "malo.zip" }, Directory.GetFiles(ruta));
        }

        [Theory]
        [InlineData("118.50", "CIENTO DIECIOCHO CON 50/100 SOLES")]
        [InlineData("2300000", "DOS MILLONES TRESCIENTOS MIL CON 00/100 SOLES")]
        [InlineData("2000000", "DOS MILLONES CON 00/100 SOLES")]
        public void ImporteEnLetras(string importe, string letras)
        {
            // Cents are written as a fraction, and millions with nothing after them end at
            // MILLONES, as in 2000000 giving "DOS MILLONES CON 00/100 SOLES".
            Assert.Equal(letras, Transmitir.mpNumerosAletrasMoneda(importe));
        }

        [Fact]
        public void PDF417_SeLeeDeVueltaYLimpiaCaracteres()
        {
            var metodos = new Metodos();
            // Writes the PDF417 image to the path under path_code_qr; the other keys are the
            // document fields.
            metodos.generarPDF147(new Dictionary<string, string>
            {
                { "C1NumeroDocumentoEmisor", "20100000001" }, { "C2TipoComprobante", "03" }, { "C3Serie", "B001" }, { "C4Numero", "25" }, { "C6Igv", "36.00" }, { "C7Total", "236.00" }, { "C8FechaEmision", "2024-03-07" }, { "C11NumeroDocumentoAdquirente", "10400000001" }, { "path_code_qr", carpeta + "qr.png" }
            });

            // Only PDF417 is searched for, with TryHarder for a more thorough search of the image.
            var lector = new BarcodeReader { Options = { PossibleFormats = new[] { BarcodeFormat.PDF_417 }, TryHarder = true } };
            using (var imagen = new Bitmap(carpeta + "qr.png"))
                Assert.Equal("20100000001|03|B001|25|10400000001|36.00|236.00|2024-03-07", lector.Decode(imagen)?.Text);
            // Accented letters and Ñ become plain letters, and the dash and apostrophe are
            // dropped.
            Assert.Equal("CANONARBOLS", metodos.ValidarCaracteresInv("CAÑÓN—ÁRBOL'S"));
        }

        [Fact]
        public void EnviosSeDetienenEnLaTablaDeCadenasOculta()
        {
            var documento = new DATOSDOCUMENTO { SerieComprobante = "F001", NumeroComprobante = "25", FechaDocumento = Fecha, FechaEnvio = Fecha, MontoTotal = 236, SubTotal = 200, Igv = 36 };
            var t = new Transmitir();

            // Each sending method must throw NotSupportedException, yet the XML written before the
            // throw stays on disk.
            Assert.Throws<NotSupportedException>(() => Emitir(true, TipoDocumento.enNOTACREDITO, motivo: MotivoNotaCreditoNotaDebito.enDisminucionEnElValor));
            // The credit note's file is named issuer RUC, 07, series and number, and keeps reason
            // code 09.
            Assert.Equal("09", Valor(XDocument.Load(carpeta + "20100000001-07-F001-25.xml"), cac + "DiscrepancyResponse", cbc + "ResponseCode"));
            Assert.Throws<NotSupportedException>(() => t.mpBajaBoleta(TipoProceso.enPrueba, TipoAfectacionDocumentoIGV.enAfectoIGV, empresa, documento, 3));
            Assert.Throws<NotSupportedException>(() => t.mpBajaNotaCreditoBoleta(TipoProceso.enPrueba, TipoAfectacionDocumentoIGV.enAfectoIGV, empresa, documento, 4, 1));
            // The voidings of receipt 3 and credit note 4 each leave an RC summary file ending in
            // that number, both with ConditionCode 3.
            Assert.Equal("3 3", string.Join(" ", new[] { 3, 4 }.Select(n => XDocument.Load(carpeta + "20100000001-RC-20240307-" + n + ".xml").Descendants(cbc + "ConditionCode").Single().Value)));
            Assert.Throws<NotSupportedException>(() => t.mpTransmitirResumenBoletaBoleta(TipoDocumento.enBOLETA, TipoProceso.enPrueba, TipoAfectacionDocumentoIGV.enAfectoIGV, empresa, documento, 1));
            Assert.Throws<NotSupportedException>(() => t.mpBajaFactura(TipoProceso.enPrueba, empresa, documento, 2));
            Assert.Throws<NotSupportedException>(() => t.mpConsultarTicket(TipoProceso.enPrueba, TipoDocumento.enFACTURA, empresa, Fecha, "1700000000000", 2));
            Assert.Throws<NotSupportedException>(() => t.mpConsultarStatusDocumento("20100000001", "USUARIO", "CLAVE", TipoDocumento.enFACTURA, "F001", "25"));
        }

        [Theory]
        [InlineData(TipoDocumento.enFACTURA, "01", "Invoice")]
        [InlineData(TipoDocumento.enBOLETA, "03", "Invoice")]
        [InlineData(TipoDocumento.enNOTACREDITO, "07", "CreditNote")]
        [InlineData(TipoDocumento.enNOTADEBITO, "08", "DebitNote")]
        public void TipoDeDocumento_DaSuCodigoYSuConstructor(TipoDocumento doc, string codigo, string raiz)
        {
            string ruta = Emitir(false, doc).ruta_archivo;

            // The file is named issuer RUC, type code, series and number, in XERT_RUTA_PRODUCCION.
            Assert.Equal(carpeta + "20100000001-" + codigo + "-F001-25.xml", ruta);
            // Invoices and receipts share the Invoice root, while notes get their own root.
            Assert.Equal(raiz, XDocument.Load(ruta).Root.Name.LocalName);
        }

        [Theory]
        [InlineData(TipoDocumento.enBOLETA, TipoAfectacionDocumentoIGV.enAfectoIGV, "10", "1000")]
        [InlineData(TipoDocumento.enBOLETA, TipoAfectacionDocumentoIGV.enExoneradoIGV, "20", "9997")]
        [InlineData(TipoDocumento.enBOLETA, TipoAfectacionDocumentoIGV.enBoletaInafecta, "30", "9998")]
        [InlineData(TipoDocumento.enNOTACREDITO, TipoAfectacionDocumentoIGV.enFacturaYOtrosDocInafectos, "30", "9998")]
        [InlineData(TipoDocumento.enNOTADEBITO, TipoAfectacionDocumentoIGV.enAfectoIGV, "10", "1000")]
        public void CadaLinea_LlevaElCodigoYElTributoDeSuAfectacion(TipoDocumento doc, TipoAfectacionDocumentoIGV afectacion, string codigo, string tributo)
        {
            var codigos = XDocument.Load(Emitir(false, doc, afectacion).ruta_archivo).Descendants(cbc + "TaxExemptionReasonCode").ToList();

            // One code for each of Emitir's two lines.
            Assert.Equal(2, codigos.Count);
            foreach (var linea in codigos)
            {
                Assert.Equal(codigo, linea.Value);
                // Each code's TaxSubtotal must hold exactly one TaxScheme with the tax ID that
                // matches the exemption type.
                Assert.Equal(tributo, linea.Ancestors(cac + "TaxSubtotal").First().Descendants(cac + "TaxScheme").Single().Element(cbc + "ID").Value);
            }
        }
    }
}
