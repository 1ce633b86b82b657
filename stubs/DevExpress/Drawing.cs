// Stands in for DevExpress.Drawing, DevExpress.Drawing.Printing and DevExpress.Utils: the font, margin,
// paper and point values the reports' designers set. Plain values; nothing is drawn.
namespace DevExpress.Drawing
{
    public enum DXFontStyle { Regular, Bold }

    public enum DXGraphicsUnit { Point }

    public enum DXDashStyle { Dash }

    public class DXFontAdditionalProperty
    {
        public DXFontAdditionalProperty(string name, byte value) { Name = name; Value = value; }
        public string Name { get; }
        public byte Value { get; }
    }

    public class DXFont
    {
        public DXFont(string name, float size, DXFontStyle style = DXFontStyle.Regular, DXGraphicsUnit unit = DXGraphicsUnit.Point,
            params DXFontAdditionalProperty[] additionalProperties)
        {
            Name = name; Size = size; Style = style; Unit = unit; AdditionalProperties = additionalProperties;
        }
        public string Name { get; }
        public float Size { get; }
        public DXFontStyle Style { get; }
        public DXGraphicsUnit Unit { get; }
        public DXFontAdditionalProperty[] AdditionalProperties { get; }
    }

    public class DXMargins
    {
        public DXMargins(float left, float right, float top, float bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
    }
}

namespace DevExpress.Drawing.Printing
{
    /// <summary>
    /// This stub has three paper kinds only. The DevExpress enum lists many more sizes.
    /// </summary>
    public enum DXPaperKind { Custom, A3, A4 }
}

namespace DevExpress.Utils
{
    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}
