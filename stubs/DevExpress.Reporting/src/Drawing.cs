// Stand-in for the DevExpress reporting engine (DevExpress.Drawing: fonts and margins): holds the values, draws nothing.
namespace DevExpress.Drawing
{
    using System;

    /// <summary>
    /// Unlike the DXFontStyle of DevExpress, this enum has no Underline or Strikeout, so casting
    /// such a System.Drawing style yields unnamed values.
    /// </summary>
    [Flags]
    public enum DXFontStyle
    {
        Regular = 0,
        Bold = 1,
        Italic = 2
    }

    /// <summary>
    /// Only Point is named here, while DevExpress names further units. Casting any other
    /// System.Drawing unit gives a value this enum does not name.
    /// </summary>
    public enum DXGraphicsUnit
    {
        Point = 3
    }

    public class DXFontAdditionalProperty
    {
        public DXFontAdditionalProperty(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }
        public object Value { get; }
    }

    public class DXFont
    {
        public DXFont(string familyName, float size) : this(familyName, size, DXFontStyle.Regular)
        {
        }

        public DXFont(string familyName, float size, DXFontStyle style) : this(familyName, size, style, DXGraphicsUnit.Point, null)
        {
        }

        public DXFont(string familyName, float size, System.Drawing.FontStyle style) : this(familyName, size, (DXFontStyle)(int)style)
        {
        }

        public DXFont(string familyName, float size, DXFontStyle style, DXGraphicsUnit unit, DXFontAdditionalProperty[] additionalProperties)
        {
            Name = familyName;
            Size = size;
            Style = style;
            Unit = unit;
            AdditionalProperties = additionalProperties ?? new DXFontAdditionalProperty[0];
        }

        public string Name { get; }
        public float Size { get; }
        public DXFontStyle Style { get; }
        public DXGraphicsUnit Unit { get; }
        public DXFontAdditionalProperty[] AdditionalProperties { get; }

        /// <summary> The layouts also assign System.Drawing fonts to Font properties. </summary>
        public static implicit operator DXFont(System.Drawing.Font font)
        {
            return font == null ? null : new DXFont(font.Name, font.Size, (DXFontStyle)(int)font.Style, (DXGraphicsUnit)(int)font.Unit, null);
        }
    }

    public class DXMargins
    {
        public DXMargins(float left, float right, float top, float bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }

        /// <summary> Some layouts assign System.Drawing.Printing margins. </summary>
        public static implicit operator DXMargins(System.Drawing.Printing.Margins margins)
        {
            return margins == null ? null : new DXMargins(margins.Left, margins.Right, margins.Top, margins.Bottom);
        }
    }
}
