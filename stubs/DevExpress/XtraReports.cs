// Stands in for DevExpress.XtraReports.UI (reports, bands and what they hold): plain properties and
// List-based collections that keep what the reports' designers set, the report events the reports
// subscribe to, and FindControl over the control tree. Nothing is drawn or laid out.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);

    public enum ReportUnit { Custom, Pixels }

    public enum XRColumnSortOrder { None, Ascending }

    public enum GroupUnion { WithFirstDetail }

    public enum SummaryFunc { Sum, Count, RecordNumber }

    public enum SummaryRunning { Group, Report }

    public enum AutoSizeMode { GrowOnly, ShrinkOnly, ShrinkAndGrow }

    public enum HorizontalAnchorStyles { Both }

    /// <summary>Which of a control's own values win over its style's.</summary>
    public class StylePriority
    {
        public bool UseBackColor { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseBorderDashStyle { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    /// <summary>A named style in the report's StyleSheet.</summary>
    public class XRControlStyle : BrickStyle
    {
        public string Name { get; set; }
    }

    /// <summary>Binds a control's property to an expression, evaluated on the named event.</summary>
    public class ExpressionBinding
    {
        public ExpressionBinding(string propertyName, string expression) : this("BeforePrint", propertyName, expression) { }
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName; PropertyName = propertyName; Expression = expression;
        }
        public string EventName { get; set; }
        public string PropertyName { get; set; }
        public string Expression { get; set; }
    }

    public class GroupField
    {
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }

    public class XRSummary
    {
        public SummaryFunc Func { get; set; }
        public SummaryRunning Running { get; set; }
    }

    public class CalculatedField
    {
        public string Name { get; set; }
        public string Expression { get; set; }
    }

    public class XRWatermark : Watermark
    {
        public string Id { get; set; }
    }

    public class HierarchyPrintOptions
    {
        public float Indent { get; set; }
    }

    /// <summary>
    /// Every report element: a band, a report or a control. Holds the values the designers set and the
    /// controls placed in it.
    /// </summary>
    public partial class XRControl : Component, IBrickOwner, ISupportInitialize
    {
        public string Name { get; set; }
        public float Dpi { get; set; }
        public PaddingInfo Padding { get; set; }
        public DevExpress.Utils.PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public BorderDashStyle BorderDashStyle { get; set; }
        public DXFont Font { get; set; }
        public string Text { get; set; } = string.Empty;
        public string TextFormatString { get; set; }
        public string StyleName { get; set; }
        public bool Visible { get; set; } = true;
        public StylePriority StylePriority { get; } = new StylePriority();
        public List<ExpressionBinding> ExpressionBindings { get; } = new List<ExpressionBinding>();
        public List<XRControl> Controls { get; } = new List<XRControl>();

        public event BeforePrintEventHandler BeforePrint;

        /// <summary>The elements directly inside this one, in order.</summary>
        protected internal virtual IEnumerable<XRControl> Hijos => Controls;

        /// <summary>Searches the elements inside this one, at any depth, for the first with that name.</summary>
        public XRControl FindControl(string name, bool ignoreCase)
        {
            StringComparison comparacion = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            foreach (XRControl hijo in Hijos)
            {
                if (string.Equals(hijo.Name, name, comparacion))
                    return hijo;
                XRControl encontrado = hijo.FindControl(name, ignoreCase);
                if (encontrado != null)
                    return encontrado;
            }
            return null;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class Band : XRControl
    {
        public float HeightF { get; set; }
        public bool Expanded { get; set; } = true;
    }

    public class TopMarginBand : Band { }

    public class BottomMarginBand : Band { }

    public class ReportHeaderBand : Band { }

    public class ReportFooterBand : Band { }

    public class PageHeaderBand : Band { }

    public class PageFooterBand : Band { }

    public class GroupFooterBand : Band
    {
        public int Level { get; set; }
    }

    public class GroupHeaderBand : Band
    {
        public List<GroupField> GroupFields { get; } = new List<GroupField>();
        public GroupUnion GroupUnion { get; set; }
        public int Level { get; set; }
    }

    public class DetailBand : Band
    {
        public List<GroupField> SortFields { get; } = new List<GroupField>();
        public HierarchyPrintOptions HierarchyPrintOptions { get; } = new HierarchyPrintOptions();
    }

    /// <summary>Bands over a data source: a report, or a detail report inside one.</summary>
    public partial class XtraReportBase : Band
    {
        public object DataSource { get; set; }
        public List<Band> Bands { get; } = new List<Band>();

        /// <summary>The data row being printed; null outside printing.</summary>
        protected internal object FilaActual { get; set; }

        protected internal override IEnumerable<XRControl> Hijos => Bands;

        /// <summary>The value of a column (a property name, or a dotted path) of the current row; null if there is none.</summary>
        public object GetCurrentColumnValue(string columnName)
        {
            // A calculated field of the report "GetDate([Field])" gives the date part of that field.
            Match fecha = Regex.Match((this as XtraReport)?.CalculatedFields.Find(c => c.Name == columnName)?.Expression ?? "", @"^GetDate\(\[([^\[\]]+)\]\)$");
            if (fecha.Success)
                return (GetCurrentColumnValue(fecha.Groups[1].Value) as DateTime?)?.Date;
            object valor = FilaActual;
            foreach (string parte in columnName.Split('.'))
            {
                if (valor is IList lista && int.TryParse(parte, out int indice))
                {
                    valor = indice < lista.Count ? lista[indice] : null;
                    continue;
                }
                PropertyDescriptor propiedad = valor == null ? null : TypeDescriptor.GetProperties(valor).Find(parte, false);
                valor = propiedad?.GetValue(valor);
            }
            return valor;
        }
    }

    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }

    public partial class XtraReport : XtraReportBase
    {
        public string Version { get; set; }
        public float PageWidthF { get; set; }
        public float PageHeightF { get; set; }
        public int PageWidth { get => (int)PageWidthF; set => PageWidthF = value; }
        public int PageHeight { get => (int)PageHeightF; set => PageHeightF = value; }
        public DXMargins Margins { get; set; }
        public DXPaperKind PaperKind { get; set; }
        public bool Landscape { get; set; }
        public bool RollPaper { get; set; }
        public bool ShowPrintMarginsWarning { get; set; } = true;
        public ReportUnit ReportUnit { get; set; }
        public float SnapGridSize { get; set; }
        public HorizontalContentSplitting HorizontalContentSplitting { get; set; }
        public VerticalContentSplitting VerticalContentSplitting { get; set; }
        public List<XRControlStyle> StyleSheet { get; } = new List<XRControlStyle>();
        public List<IComponent> ComponentStorage { get; } = new List<IComponent>();
        public List<Parameter> Parameters { get; } = new List<Parameter>();
        public List<CalculatedField> CalculatedFields { get; } = new List<CalculatedField>();
        public List<Watermark> Watermarks { get; } = new List<Watermark>();
        /// <summary>The printed document's pages.</summary>
        public List<Page> Pages { get; } = new List<Page>();

        /// <summary>The report itself.</summary>
        public XtraReportBase Report => this;

        public event EventHandler<EventArgs> DataSourceDemanded;
        public event EventHandler AfterPrint;

        /// <summary>Nothing here sets a filter on the rows, so the rows stay as given.</summary>
        public void ApplyFiltering() { }
    }
}
