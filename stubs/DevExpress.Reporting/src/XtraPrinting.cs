// Stand-in for the DevExpress reporting engine (DevExpress.XtraPrinting: padding, borders, alignment, export options).
namespace DevExpress.XtraPrinting
{
    using System;

    [Flags]
    public enum BorderSide
    {
        None = 0,
        Top = 2,
        Bottom = 8
    }

    public enum BorderDashStyle
    {
        Solid = 0,
        Dash = 1,
        Double = 5
    }

    public enum TextAlignment
    {
        TopLeft = 1,
        TopCenter = 2,
        TopRight = 4,
        MiddleLeft = 16,
        MiddleCenter = 32,
        MiddleRight = 64,
        BottomLeft = 256,
        BottomRight = 1024
    }

    public class PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
            Dpi = dpi;
        }

        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public float Dpi { get; set; }
    }

    /// <summary> Options of the XLSX export; the report commands pass null. </summary>
    public class XlsxExportOptions
    {
    }

    public class PrintPreviewOptions
    {
        public bool ShowOptionsBeforeExport { get; set; }
    }

    public class ExportOptions
    {
        public PrintPreviewOptions PrintPreview { get; } = new PrintPreviewOptions();
    }
}

namespace DevExpress.XtraPrinting.Shape
{
    /// <summary> The rectangle shape of an XRShape. </summary>
    public class ShapeRectangle
    {
    }
}
