/*
 * Builds every report class in the assembly that holds XtraRepQuiz through reflection, renders it
 * with CreateDocument, and checks the visual bricks on its pages. Each report gets its chosen
 * constructor and generated arguments, then rows made from the entity type that its data sources
 * name. Three chained enumerations supply the theory data: every report type, then those whose
 * constructor does not throw, then those of them holding an XRCrossTab field. Shared helpers pick
 * constructors, fill rows with "Name"+number strings, read private fields and walk nested
 * controls. The static Sesion is handed to every session parameter, and its LogoEmpresa is the
 * value the logo checks look for.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using AppEnt;
using AppRep;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Tests
{
    public class ReportTests
    {
        // Reports whose strings are hidden (b.ai, ReportStrings.Get): they stop at construction.
        static readonly string[] ConCadenasOcultas = { "XtraCNTConciliacionBancaria", "XtraComprobanteBoletaFactura",
            "XtraRepCarnet_ST", "XtraRepHorarioAcademicoDetalladoAlumno", "XtraRepPracticasCampoConsolidadoSimple" };

        // Reports whose session constructor leaves the logo unset.
        static readonly string[] SinLogo = { "XtraComprobanteEgresos", "XtraComprobanteNotaCreditoInterna", "XtraRepCarnet_AV",
            "XtraRepCarnet_FL", "XtraRepCarnet_IT", "XtraRepCarnet_TP", "XtraRepCarnet_Vertical_ES", "XtraRepPdf" };

        /// <summary>
        /// Argumentos hands this one instance to every AppSession parameter, so the logo test can
        /// find it among a constructor's arguments and match ImageUrl against its LogoEmpresa.
        /// </summary>
        static readonly AppSession Sesion = new AppSession { EmpresaID = 1, LogoEmpresa = "/tmp/logo-empresa.png" };

        /// <summary>
        /// MemberData needs one object array per case, so each report type becomes a one-element
        /// array holding its full name, which Tipo turns back into the type.
        /// </summary>
        public static IEnumerable<object[]> Reportes() =>
            typeof(XtraRepQuiz).Assembly.GetTypes().Where(t => typeof(XtraReport).IsAssignableFrom(t)).Select(t => new object[] { t.FullName });

        /// <summary>
        /// The filter compares the simple Name, while the rows carry FullName, so the type is
        /// resolved first.
        /// </summary>
        public static IEnumerable<object[]> ReportesConDatos() =>
            Reportes().Where(r => !ConCadenasOcultas.Contains(Tipo(r[0]).Name));

        /// <summary>
        /// A report qualifies when one of its non-public instance fields is declared exactly as
        /// XRCrossTab.
        /// </summary>
        public static IEnumerable<object[]> ReportesConTablaCruzada() =>
            ReportesConDatos().Where(r => Tipo(r[0]).GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Any(f => f.FieldType == typeof(XRCrossTab)));

        [Theory]
        [MemberData(nameof(Reportes))]
        public void CadaReporteSeConstruye_ConElLogoDeLaSesion(string nombre)
        {
            Type tipo = Tipo(nombre);
            ConstructorInfo ctor = Constructor(tipo);
            object[] argumentos = Argumentos(ctor);

            // A constructor exception reaches the test wrapped in TargetInvocationException by
            // ConstructorInfo.Invoke, so the inner exception is the one checked.
            if (ConCadenasOcultas.Contains(tipo.Name))
            {
                var error = Assert.Throws<TargetInvocationException>(() => ctor.Invoke(argumentos));
                Assert.IsType<NotSupportedException>(error.InnerException);
                return;
            }
            var reporte = (XtraReport)ctor.Invoke(argumentos);

            Assert.NotEmpty(reporte.Bands);
            // The logo is checked only when the chosen constructor took the session and the report
            // is not listed in SinLogo.
            if (!argumentos.Contains(Sesion) || SinLogo.Contains(tipo.Name))
                return;
            // The logo lands on a picture box that sits in one of the report's bands.
            XRPictureBox logo = Campos(reporte).OfType<XRPictureBox>().Single(p => p.ImageUrl == Sesion.LogoEmpresa);
            // Contiene searches nested Controls, so a logo inside a panel or table still counts;
            // Single has already required exactly one picture box field with that URL.
            Assert.True(Contiene(reporte.Bands, logo));
        }

        [Theory]
        [MemberData(nameof(ReportesConDatos))]
        public void CadaReporteImprimeUnDetallePorFila_ConLosValoresEnlazados(string nombre)
        {
            ConstructorInfo ctor = Constructor(Tipo(nombre));
            var reporte = (XtraReport)ctor.Invoke(Argumentos(ctor));
            // The rows' type is the one the report's data sources name; a report that names none takes plain rows.
            Type entidad = Entidad(reporte);
            // With no entity type, two anonymous rows stand in, for example DbNombre1/DbDosis1 and
            // DbNombre2/DbDosis2.
            IList filas = entidad != null ? Filas(entidad, 2)
                : Enumerable.Range(1, 2).Select(n => new { DbNombre = "DbNombre" + n, DbDosis = "DbDosis" + n }).ToList();
            // Through the report's own ObjectDataSource where it has one, so the detail reports over it get the rows too.
            if (reporte.DataSource is ObjectDataSource objetos)
                objetos.DataSource = filas;
            else
                reporte.DataSource = filas;
            int detalles = 0;
            // Single requires exactly one detail band, and the counter rises once per printed
            // detail, so two rows must give 2.
            reporte.Bands.OfType<DetailBand>().Single().BeforePrint += (s, e) => detalles++;

            reporte.CreateDocument();

            Assert.Equal(2, detalles);
            // A control bound to a text field prints a row's value: a header the first row's, a footer the
            // last's, a detail each row's in turn; in a detail report over no rows, nothing.
            foreach (var dueño in Bricks(reporte).GroupBy(b => (XRControl)b.BrickOwner))
            {
                string campo = CampoEnlazado(dueño.Key);
                // Controls without a plain "[Field]" binding (campo null becomes "", which matches
                // no property) and those bound to non-string properties are skipped, since only
                // string fields carry the row number.
                if (filas[0].GetType().GetProperty(campo ?? "")?.PropertyType != typeof(string))
                    continue;
                // Each non-empty brick maps to 2, 1 or 0 by the row number its text contains. A
                // detail printing both rows yields "12", a header "1" and a footer "2", while a
                // brick without the field's text adds a 0 and fails the check.
                string vistas = string.Concat(dueño.Where(b => b.Text != "").Select(b => b.Text.Contains(campo + "2") ? 2 : b.Text.Contains(campo + "1") ? 1 : 0));
                Assert.Contains(vistas, new[] { "", "1", "2", "12" });
            }
        }

        [Theory]
        [InlineData(typeof(XtraRepPracticasCampoConsolidado), "PREGUNTA1", "¿Riega?", "xrCrossTabCell81", "¿Riega?")]
        [InlineData(typeof(XtraRepEntradaSalidaUsuario), "TipoEvento", "ENTRADA", "cellTipoEvento", "ENTRADA")]
        [InlineData(typeof(XtraComprobanteEgresos), "ccau_us_moddt", "2024-03-05 10:45", "xrLabel8", "5/3/2024")]
        [InlineData(typeof(XtraCNTLibroDiario), "NUM", "7", "xrTableCell8", "0007")]
        public void CadaValorSeImprimeEnElFormatoDeSuControl(Type tipo, string campo, string valor, string control, string esperado)
        {
            ConstructorInfo ctor = Constructor(tipo);
            var reporte = (XtraReport)ctor.Invoke(Argumentos(ctor));
            IList filas = Filas(Entidad(reporte), 2);
            foreach (object fila in filas)
            {
                PropertyInfo propiedad = fila.GetType().GetProperty(campo);
                // Convert.ChangeType with the invariant culture turns the text into the property's
                // type, for example "7" into a number, so the expected text reflects the control's
                // formatting, such as "0007".
                propiedad.SetValue(fila, Convert.ChangeType(valor, propiedad.PropertyType, CultureInfo.InvariantCulture));
            }
            reporte.DataSource = filas;

            reporte.CreateDocument();

            // Both rows hold the same value, so Distinct().Single() requires that the control
            // prints one text however many bricks it produces.
            Assert.Equal(esperado, Bricks(reporte).Where(b => ((XRControl)b.BrickOwner).Name == control).Select(b => b.Text).Distinct().Single());
        }

        [Fact]
        public void ElComprobanteDeEgresos_TotalizaSusImportes_SinTextosDeDiseño()
        {
            var reporte = new XtraComprobanteEgresos(Sesion);
            // The amounts are set after Filas, because Filas fills only string properties.
            IList filas = Filas(typeof(EntImpresionComprobante), 2);
            ((EntImpresionComprobante)filas[0]).prov_nimporte = 120m;
            ((EntImpresionComprobante)filas[1]).prov_nimporte = 80.5m;
            reporte.DataSource = filas;

            reporte.CreateDocument();

            // 120 + 80.5 = 200.5, formatted as currency in the culture the test runs under.
            Assert.Equal(string.Format("{0:C}", 200.5m), Bricks(reporte).Single(b => ((XRControl)b.BrickOwner).Name == "xrTableCell17").Text);
            // No printed text may look like a designer control name such as "xrLabel8": "xr",
            // letters, then digits.
            Assert.DoesNotContain(Bricks(reporte), b => Regex.IsMatch(b.Text, @"^xr[A-Za-z]+\d+$"));
        }

        [Theory]
        [InlineData(typeof(XtraRepEntradaSalidaUsuario), "FechaRegistro", "cellFechaSlash", new[] { "2024-03-05 08:00", "2024-03-05 17:30", "2024-03-06 08:00" })]
        [InlineData(typeof(XtraRepEntradaSalidaListaDocente), "fechahora", "lbl_Marcacion", new[] { "05/03 08:00", "05/03 08:00", "06/03 08:00" })]
        public void CadaFechaSeEncabezaUnaVez(Type tipo, string campo, string encabezado, string[] valores)
        {
            ConstructorInfo ctor = Constructor(tipo);
            var reporte = (XtraReport)ctor.Invoke(Argumentos(ctor));
            // One row per given value; the field is overwritten below, and the other string fields
            // keep the Filas values.
            IList filas = Filas(Entidad(reporte), valores.Length);
            for (int n = 0; n < valores.Length; n++)
            {
                PropertyInfo propiedad = filas[n].GetType().GetProperty(campo);
                propiedad.SetValue(filas[n], Convert.ChangeType(valores[n], propiedad.PropertyType, CultureInfo.InvariantCulture));
            }
            reporte.DataSource = filas;

            reporte.CreateDocument();

            // Each case spans two distinct days over three rows, so a header printed once per day
            // yields two bricks.
            Assert.Equal(2, Bricks(reporte).Count(b => ((XRControl)b.BrickOwner).Name == encabezado));
        }

        [Fact]
        public void LaListaDeDocentes_ImprimeCadaValorBajoSuTitulo_YCuentaElPersonal()
        {
            var reporte = new XtraRepEntradaSalidaListaDocente(Sesion) { DataSource = new List<ENTGetHorarioAcademicoXFechas_Result> {
                new ENTGetHorarioAcademicoXFechas_Result { fechahora = "05/03 08:00", entradamin = 5 } } };
            // Reads a private table row of the report by its field name.
            XRTableRow Fila(string nombre) => (XRTableRow)reporte.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(reporte);
            // Collects the texts of bricks owned by the row's cells, in page order, so titles and
            // values line up by position.
            string[] Textos(XRTableRow fila) => Bricks(reporte).Where(b => fila.Cells.Contains(b.BrickOwner)).Select(b => b.Text).ToArray();

            reporte.CreateDocument();

            string[] titulos = Textos(Fila("headerRow")), valores = Textos(Fila("detailRow"));
            // The value sits at the same index in the detail row as its title in the header row.
            Assert.Equal("05/03 08:00", valores[Array.IndexOf(titulos, "FECHA/HORA")]);
            // An entradamin of 5 must print as "5 Min.".
            Assert.Equal("5 Min.", valores[Array.IndexOf(titulos, "MIN. ENTRADA")]);
            // The footer row must have exactly one cell, and its summary must count.
            Assert.Equal(SummaryFunc.Count, Fila("footerRow").Cells.Single().Summary.Func);
        }

        [Fact]
        public void UnReporteSinFilas_ImprimeSusEncabezadosYNingunDetalle()
        {
            // An empty list of the entity type, so the report binds to typed but absent rows.
            var reporte = new XtraComprobanteNotaCreditoInterna(Sesion) { DataSource = new List<EntImpresionComprobante>() };
            int detalles = 0;
            reporte.Bands.OfType<DetailBand>().Single().BeforePrint += (s, e) => detalles++;

            reporte.CreateDocument();

            Assert.Equal(0, detalles);
            // Every control in every group header must own at least one brick, that is, headers
            // still print with no rows.
            Assert.All(reporte.Bands.OfType<GroupHeaderBand>().SelectMany(b => b.Controls),
                c => Assert.Contains(Bricks(reporte), b => b.BrickOwner == c));
        }

        [Theory]
        [MemberData(nameof(ReportesConTablaCruzada))]
        public void LaTablaCruzadaRecibeLasFilasDelReporte(string nombre)
        {
            ConstructorInfo ctor = Constructor(Tipo(nombre));
            var reporte = (XtraReport)ctor.Invoke(Argumentos(ctor));
            // Plain objects suffice because only the reference matters: Assert.Same requires the
            // cross tab to hold the very array given to the report.
            var filas = new[] { new object(), new object() };
            reporte.DataSource = filas;

            reporte.CreateDocument();

            Assert.Same(filas, Campos(reporte).OfType<XRCrossTab>().Single().DataSource);
        }

        [Theory]
        [InlineData(typeof(XtraRepCarnet_AV), "Alu_Foto", "pictureBoxFoto", "/fotos/1.jpg")]
        [InlineData(typeof(XtraRepCarnet_FL), "Foto", "xrPictureBox_FotoAlumno", "")]
        [InlineData(typeof(XtraRepCarnet_IT), "Foto", "XRPictureBox_Img", "")]
        [InlineData(typeof(XtraRepCarnet_TP), "ObjFoto", "picFoto", "/fotos/1.jpg")]
        [InlineData(typeof(XtraRepCarnet_Vertical_ES), "lgo_log_i_logo", "xrPictureBox_Logo", "/fotos/1.jpg")]
        public void CadaCarnetTomaLaFotoDeSuFila(Type tipo, string campo, string foto, string sinFoto)
        {
            // Activator picks the constructor that takes a single AppSession.
            var reporte = (XtraReport)Activator.CreateInstance(tipo, Sesion);
            // Three rows; the middle one has a null path, to see what the picture box shows for a
            // row without a photo.
            reporte.DataSource = new[] { "/fotos/1.jpg", null, "/fotos/3.jpg" }.Select(ruta =>
            {
                // The card that reads "ALUMNO.<field>" finds the row itself there.
                var alumno = new ENTAlumno();
                // The row refers to itself, so a binding through "ALUMNO.<field>" reaches the same
                // row.
                alumno.ALUMNO = alumno;
                typeof(ENTAlumno).GetProperty(campo).SetValue(alumno, ruta);
                return alumno;
            }).ToList();
            var imagen = (XRPictureBox)tipo.GetField(foto, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(reporte);
            var vistas = new List<string>();
            // Records the URL each time the picture box is about to print, one entry per row.
            imagen.BeforePrint += (s, e) => vistas.Add(imagen.ImageUrl);

            reporte.CreateDocument();

            // For the middle row, the test expects "" on two cards and the previous row's
            // "/fotos/1.jpg" on the other three.
            Assert.Equal(new[] { "/fotos/1.jpg", sinFoto, "/fotos/3.jpg" }, vistas);
        }

        [Fact]
        public void CadaPreguntaDelQuiz_RecibeSoloSusRespuestas()
        {
            // Two answers to question 1 and one to question 2, so the grouping by QuizPreguntaID
            // gives two groups of different sizes.
            var datos = new List<ENTGetPreguntaRespuesta_Result> {
                new ENTGetPreguntaRespuesta_Result { QuizPreguntaID = 1, Campo2 = "¿Asistió?", Campo1 = "Sí" },
                new ENTGetPreguntaRespuesta_Result { QuizPreguntaID = 1, Campo2 = "¿Asistió?", Campo1 = "No" },
                new ENTGetPreguntaRespuesta_Result { QuizPreguntaID = 2, Campo2 = "¿Por qué?", Campo1 = "Salud" } };
            var reporte = new XtraRepQuiz(Sesion, datos) { DataSource = datos };

            reporte.CreateDocument();

            // Each question's group header: the answers its sub-report prints (first in the band), then its cell.
            Assert.Equal(new[] { "Sí", "No", "¿Asistió?", "Salud", "¿Por qué?" }, Bricks(reporte)
                .Where(b => ((XRControl)b.BrickOwner).Name == "xrTableCell2" || ((XRControl)b.BrickOwner).Name == "xrlblCampo1").Select(b => b.Text));
        }

        [Fact]
        public void ElLibroDeVentas_LlevaElSubtotalDeCadaPaginaALaSiguiente_YBorraElDeLaUltima()
        {
            // Two rows are enough to print a page with a subtotal.
            var reporte = new XtraCNTLibroVentas(Sesion) { DataSource = Filas(typeof(ENTGetIngresoEgresoElectronicoFechaDoc_Result), 2) };
            var encabezado = (XRLabel)typeof(XtraCNTLibroVentas).GetField("xrPageLast", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(reporte);
            var subtotal = (XRLabel)typeof(XtraCNTLibroVentas).GetField("xrSummaryPageF", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(reporte);
            // The stand-in prints one page; two earlier pages, as a printer lays them out, are handed in first.
            foreach (string texto in new[] { "1250.50", "980.00" })
                reporte.Pages.Add(new Page(reporte.Pages.Count) { InnerBricks = { new VisualBrick(encabezado, ""), new VisualBrick(subtotal, texto) } });

            reporte.CreateDocument();

            // In page order, the first header stays empty and each later one reads "SUB-TOTALES"
            // followed by the previous page's subtotal: 1250.50, then 980.00.
            Assert.Equal(new[] { "", "SUB-TOTALES1250.50", "SUB-TOTALES980.00" }, Bricks(reporte).Where(b => b.BrickOwner == encabezado).Select(b => b.Text));
            // The subtotal on the last page must be blanked.
            Assert.Equal("", Bricks(reporte).Last(b => b.BrickOwner == subtotal).Text);
        }

        [Theory]
        [InlineData(typeof(XtraRepAsistenciasSeguimientoConAlumnos))]
        [InlineData(typeof(XtraRepAsistenciasSeguimientoSinAlumnos))]
        public void ElSeguimientoMuestraLaFechaDada(Type tipo)
        {
            var fecha = new DateTime(2024, 3, 15);
            // These reports take the date as their only constructor argument.
            var reporte = (XtraReport)Activator.CreateInstance(tipo, fecha);
            reporte.DataSource = Filas(typeof(ENTGetAgendaDetalleDiaNuevo_Result), 2);

            reporte.CreateDocument();

            // The expected text uses ToShortDateString, so it follows the culture the test runs
            // under.
            Assert.Contains(Bricks(reporte), b => ((XRControl)b.BrickOwner).Name == "lblFecha" && b.Text == fecha.ToShortDateString());
        }

        /// <summary>
        /// Takes object because MemberData rows are object arrays; Assembly.GetType returns null
        /// for a name it does not find.
        /// </summary>
        static Type Tipo(object nombre) => typeof(XtraRepQuiz).Assembly.GetType((string)nombre);

        // The session constructor where there is one, otherwise the one with the most parameters.
        static ConstructorInfo Constructor(Type tipo) => tipo.GetConstructors()
            .OrderByDescending(c => c.GetParameters().Any(p => p.ParameterType == typeof(AppSession))).ThenByDescending(c => c.GetParameters().Length).First();

        /// <summary>
        /// Any other parameter gets Activator.CreateInstance of its type, so reference types need a
        /// parameterless constructor, and value types get their default, such as DateTime.MinValue.
        /// </summary>
        static object[] Argumentos(ConstructorInfo ctor) => ctor.GetParameters()
            .Select(p => p.ParameterType == typeof(AppSession) ? Sesion : Activator.CreateInstance(p.ParameterType)).ToArray();

        /// <summary>
        /// The report's DataSource and every private field are scanned. Each IComponent among them
        /// has its DataSource property read, and the first value that is itself a Type is returned,
        /// in reflection order. An ObjectDataSource set to an entity type is one such case.
        /// </summary>
        static Type Entidad(XtraReport reporte) => new[] { reporte.DataSource }.Concat(Campos(reporte))
            .Select(o => (o as IComponent)?.GetType().GetProperty("DataSource")?.GetValue(o)).OfType<Type>().FirstOrDefault();

        /// <summary>
        /// Yields the values of the report's non-public instance fields, where designer-generated
        /// controls and components are held.
        /// </summary>
        static IEnumerable<object> Campos(XtraReport reporte) =>
            reporte.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Select(f => f.GetValue(reporte));

        // Rows whose text fields hold their name and the row's number: "Campo1", "Campo2".
        static IList Filas(Type tipo, int cuantas)
        {
            // A List<T> of the exact entity type, so the report binds to typed items even when the
            // list is empty.
            var filas = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(tipo));
            for (int n = 1; n <= cuantas; n++)
            {
                object fila = Activator.CreateInstance(tipo);
                // Only writable string properties are filled; others keep their defaults.
                foreach (PropertyInfo campo in tipo.GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite))
                    campo.SetValue(fila, campo.Name + n);
                filas.Add(fila);
            }
            return filas;
        }

        /// <summary>
        /// Flattens each page's InnerBricks in page order, keeping only the visual bricks.
        /// </summary>
        static IEnumerable<VisualBrick> Bricks(XtraReport reporte) => reporte.Pages.SelectMany(p => p.InnerBricks).OfType<VisualBrick>();

        /// <summary>
        /// Returns a field name only when the Text expression is exactly "[Name]" of word
        /// characters; expressions such as "[A] + [B]" yield null.
        /// </summary>
        static string CampoEnlazado(XRControl control) => control.ExpressionBindings.Where(e => e.PropertyName == "Text")
            .Select(e => Regex.Match(e.Expression ?? "", @"^\[(\w+)\]$")).Where(m => m.Success).Select(m => m.Groups[1].Value).FirstOrDefault();

        /// <summary>
        /// Depth-first search through each control's Controls, so any nesting depth is found.
        /// </summary>
        static bool Contiene(IEnumerable<XRControl> controles, XRControl buscado) =>
            controles.Any(c => c == buscado || Contiene(c.Controls, buscado));
    }
}
