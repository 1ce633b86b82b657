// Stands in for DevExpress's cross-tab (XRCrossTab in DevExpress.XtraReports.UI, its cells, fields and
// definitions in DevExpress.XtraReports.UI.CrossTab): keeps its data source, fields and cells as set.
// No pivoting.
using System.Collections.Generic;
using DevExpress.XtraReports.UI.CrossTab;

namespace DevExpress.XtraReports.UI
{
    public class XRCrossTab : XRControl
    {
        public object DataSource { get; set; }
        public List<XRControl> Cells { get; } = new List<XRControl>();
        public List<CrossTabRowField> RowFields { get; } = new List<CrossTabRowField>();
        public List<CrossTabColumnField> ColumnFields { get; } = new List<CrossTabColumnField>();
        public List<CrossTabDataField> DataFields { get; } = new List<CrossTabDataField>();
        public List<CrossTabRowDefinition> RowDefinitions { get; } = new List<CrossTabRowDefinition>();
        public List<CrossTabColumnDefinition> ColumnDefinitions { get; } = new List<CrossTabColumnDefinition>();
        public CrossTabPrintOptions PrintOptions { get; } = new CrossTabPrintOptions();
        public string GeneralStyleName { get; set; }
        public string HeaderAreaStyleName { get; set; }
        public string DataAreaStyleName { get; set; }
        public string TotalAreaStyleName { get; set; }
        protected internal override IEnumerable<XRControl> Hijos => Cells;
    }
}

namespace DevExpress.XtraReports.UI.CrossTab
{
    /// <summary>
    /// This stub has only Min and Max. The DevExpress enum has more summary kinds, such as Sum,
    /// Count and Average.
    /// </summary>
    public enum SummaryType { Min, Max }

    public class XRCrossTabCell : XRControl
    {
        public int RowIndex { get; set; }
        public int ColumnIndex { get; set; }
        public int RowSpan { get; set; } = 1;
        public int ColumnSpan { get; set; } = 1;
        public bool RowVisible { get; set; } = true;
        public float Angle { get; set; }
    }

    public class CrossTabFieldSortBySummaryInfo
    {
        public string FieldName { get; set; }
        public SummaryType SummaryType { get; set; }
    }

    public class CrossTabDataField
    {
        public string FieldName { get; set; }
        public SummaryType SummaryType { get; set; }
    }

    /// <summary>A row or column field: the rows are grouped by its value.</summary>
    public class CrossTabGroupField
    {
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; } = XRColumnSortOrder.Ascending;
        public CrossTabFieldSortBySummaryInfo SortBySummaryInfo { get; } = new CrossTabFieldSortBySummaryInfo();
    }

    public class CrossTabRowField : CrossTabGroupField { }

    public class CrossTabColumnField : CrossTabGroupField { }

    public class CrossTabDefinition
    {
        public bool Visible { get; set; } = true;
    }

    public class CrossTabRowDefinition : CrossTabDefinition
    {
        public CrossTabRowDefinition(float height) { Height = height; }
        public float Height { get; set; }
        public AutoSizeMode AutoHeightMode { get; set; }
    }

    public class CrossTabColumnDefinition : CrossTabDefinition
    {
        public CrossTabColumnDefinition(float width) { Width = width; }
        public float Width { get; set; }
        public AutoSizeMode AutoWidthMode { get; set; }
    }

    public class CrossTabPrintOptions
    {
        public float AcrossThenDownOffset { get; set; }
    }
}
