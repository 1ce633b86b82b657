// Stands in for the DevExpress.XtraReports.UI controls the reports place in their bands (labels, tables,
// pictures, lines, shapes, panels, rich text, bar codes, PDF content, sub-reports): plain properties that
// keep what the designers set. Nothing is drawn.
using System.Collections.Generic;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraPrinting.Shape;
using DevExpress.Drawing;

namespace DevExpress.XtraReports.UI
{
    public class XRLabel : XRControl
    {
        public bool AutoWidth { get; set; }
        public bool CanShrink { get; set; }
        public bool Multiline { get; set; }
        public XRSummary Summary { get; set; }
        /// <summary>The value the label prints.</summary>
        public object Value { get; set; }
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; }
    }

    public class XRTableRow : XRControl
    {
        public double Weight { get; set; }
        /// <summary>
        /// Cells and Rows are plain Lists here, where DevExpress uses its own XRTableCellCollection
        /// and XRTableRowCollection types.
        /// </summary>
        public List<XRTableCell> Cells { get; } = new List<XRTableCell>();
        protected internal override IEnumerable<XRControl> Hijos => Cells;
    }

    public class XRTable : XRControl
    {
        public string OddStyleName { get; set; }
        public List<XRTableRow> Rows { get; } = new List<XRTableRow>();
        protected internal override IEnumerable<XRControl> Hijos => Rows;
    }

    public class XRPanel : XRControl { }

    public class XRPictureBox : XRControl
    {
        public string ImageUrl { get; set; }
        public ImageSource ImageSource { get; set; }
        public ImageSizeMode Sizing { get; set; }
        public ImageAlignment ImageAlignment { get; set; }
    }

    public class XRLine : XRControl
    {
        public float LineWidth { get; set; }
        public DXDashStyle LineStyle { get; set; }
        public HorizontalAnchorStyles AnchorHorizontal { get; set; }
    }

    public class XRShape : XRControl
    {
        public float LineWidth { get; set; }
        public ShapeRectangle Shape { get; set; }
    }

    public class XRPageInfo : XRControl
    {
        public PageInfo PageInfo { get; set; }
    }

    public class XRRichText : XRControl
    {
        public string SerializableRtfString { get; set; }
    }

    public class XRBarCode : XRControl
    {
        public bool AutoModule { get; set; }
        public float Module { get; set; }
        public bool ShowText { get; set; } = true;
        public BarCodeGeneratorBase Symbology { get; set; }
    }

    public class XRPdfContent : XRControl
    {
        public bool GenerateOwnPages { get; set; }
    }

    /// <summary>Prints another report in its place.</summary>
    public class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }
    }
}
