// Stands in for DevExpress's document building (XtraReport.CreateDocument): walks a report's bands over
// its rows, raises the report's, bands' and controls' events, and records what each printed control
// shows as one brick on one page. No drawing, layout, pivoting or export.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public partial class XRControl
    {
        /// <summary>Raises BeforePrint; true if a handler cancelled the printing.</summary>
        internal bool Cancelado()
        {
            CancelEventArgs argumentos = new CancelEventArgs();
            BeforePrint?.Invoke(this, argumentos);
            return argumentos.Cancel;
        }
    }

    public partial class XtraReportBase
    {
        /// <summary>
        /// Prints the bands onto the page: header bands once, a group header at each change of its group
        /// fields, after the footers of its level for the group that ended, the detail band once per row, then
        /// the detail reports over their own rows, then the footers (the last groups' among them).
        /// </summary>
        internal void ImprimirBandas(Page pagina)
        {
            List<object> filas = Filas();
            FilaActual = filas.FirstOrDefault();
            foreach (Band banda in Bands.Where(b => !(b is DetailBand || b is XtraReportBase || EsPie(b) || EsGrupo(b))))
                ImprimirBanda(banda, pagina);
            var claves = new Dictionary<Band, string>();
            object ultima = null;
            foreach (object fila in filas)
            {
                FilaActual = fila;
                foreach (GroupHeaderBand grupo in Bands.Where(EsGrupo))
                {
                    string clave = string.Join("\n", grupo.GroupFields.Select(g => GetCurrentColumnValue(g.FieldName)));
                    if (!claves.TryGetValue(grupo, out string anterior) || anterior != clave)
                    {
                        if (anterior != null)
                        {
                            // The group that ended prints its footers on its last row.
                            FilaActual = ultima;
                            foreach (GroupFooterBand pie in Bands.OfType<GroupFooterBand>().Where(p => p.Level == grupo.Level))
                                ImprimirBanda(pie, pagina);
                            FilaActual = fila;
                        }
                        ImprimirBanda(grupo, pagina);
                    }
                    claves[grupo] = clave;
                }
                foreach (DetailBand detalle in Bands.OfType<DetailBand>())
                    ImprimirBanda(detalle, pagina);
                ultima = fila;
            }
            foreach (DetailReportBand informe in Bands.OfType<DetailReportBand>())
                if (informe.Visible && !informe.Cancelado())
                    informe.ImprimirBandas(pagina);
            foreach (Band banda in Bands.Where(EsPie))
                ImprimirBanda(banda, pagina);
            FilaActual = null;
        }

        /// <summary>
        /// The rows of DataSource: an ObjectDataSource gives the rows it holds; one that names only the rows'
        /// type, or another data source component (BindingSource), gives none.
        /// </summary>
        List<object> Filas()
        {
            object origen = DataSource is ObjectDataSource objetos ? objetos.DataSource : DataSource;
            return ((origen is IComponent ? null : origen as IEnumerable) ?? new object[0]).Cast<object>().ToList();
        }

        static bool EsPie(Band banda) => banda is GroupFooterBand || banda is ReportFooterBand || banda is PageFooterBand || banda is BottomMarginBand;

        static bool EsGrupo(Band banda) => banda is GroupHeaderBand grupo && grupo.GroupFields.Count > 0;

        void ImprimirBanda(Band banda, Page pagina)
        {
            if (!banda.Visible || banda.Cancelado())
                return;
            // The band's bound values are taken from the current row before any of its controls prints.
            Enlazar(banda);
            foreach (XRControl control in banda.Hijos)
                ImprimirControl(control, pagina);
        }

        /// <summary>
        /// Sets the Text of each control bound by a plain "[Field]" expression (or a path) to that field's value,
        /// and of a label bound by "sumSum([Field])" with a summary running over the report to the field's total.
        /// </summary>
        void Enlazar(XRControl control)
        {
            foreach (ExpressionBinding enlace in control.ExpressionBindings.Where(e => e.PropertyName == "Text"))
            {
                // "[Field]", or a path into a row's lists such as "[AlmArt][0].[Ara_Des]".
                string expresion = (enlace.Expression ?? "").Trim();
                Match suma = Regex.Match(expresion, @"^sumSum\(\[([^\[\]]+)\]\)$");
                object valor;
                if (suma.Success && (control as XRLabel)?.Summary?.Running == SummaryRunning.Report)
                    valor = Total(suma.Groups[1].Value);
                else if (Regex.IsMatch(expresion, @"^\[[^\[\]]+\](\[\d+\]\.\[[^\[\]]+\])*$"))
                    valor = GetCurrentColumnValue(string.Join(".", Regex.Matches(expresion, @"\[([^\[\]]+)\]").Cast<Match>().Select(m => m.Groups[1].Value)));
                else
                    continue;
                control.Text = string.Format(string.IsNullOrEmpty(control.TextFormatString) ? "{0}" : control.TextFormatString, valor);
                if (control is XRLabel etiqueta)
                    etiqueta.Value = valor;
            }
            foreach (XRControl hijo in control.Hijos)
                Enlazar(hijo);
        }

        /// <summary>A field's total over the report's rows.</summary>
        decimal Total(string campo)
        {
            object actual = FilaActual;
            decimal total = Filas().Sum(fila => { FilaActual = fila; return Convert.ToDecimal(GetCurrentColumnValue(campo)); });
            FilaActual = actual;
            return total;
        }

        static void ImprimirControl(XRControl control, Page pagina)
        {
            if (!control.Visible || control.Cancelado())
                return;
            pagina.InnerBricks.Add(new VisualBrick(control, control.Text));
            (control as XRSubreport)?.ReportSource?.Imprimir(pagina);
            foreach (XRControl hijo in control.Hijos)
                ImprimirControl(hijo, pagina);
        }
    }

    public partial class XtraReport
    {
        /// <summary>
        /// Builds the document: prints the report onto a new page after the pages already in Pages (a caller
        /// can hand the report earlier pages this way), then raises AfterPrint.
        /// </summary>
        public void CreateDocument()
        {
            Page pagina = new Page(Pages.Count);
            Imprimir(pagina);
            Pages.Add(pagina);
            AfterPrint?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Prints the report onto the page: the document's own, or a sub-report's place in another.</summary>
        internal void Imprimir(Page pagina)
        {
            DataSourceDemanded?.Invoke(this, EventArgs.Empty);
            if (!Cancelado())
                ImprimirBandas(pagina);
        }
    }
}
