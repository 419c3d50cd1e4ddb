// Stand-in for the DevExpress reporting engine (DevExpress.XtraReports.UI controls): the controls hold what the
// layouts set on them; nothing is measured, drawn or printed.
namespace DevExpress.XtraReports.UI
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.Drawing;
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;

    /// <summary>
    /// The stub never raises BeforePrint or PrintOnPage, so handlers attached to them never run.
    /// DevExpress raises them while it builds the document.
    /// </summary>
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);

    public delegate void PrintOnPageEventHandler(object sender, PrintOnPageEventArgs e);

    public class PrintOnPageEventArgs : EventArgs
    {
        public PrintOnPageEventArgs(int pageIndex, int pageCount)
        {
            PageIndex = pageIndex;
            PageCount = pageCount;
        }

        public int PageIndex { get; }
        public int PageCount { get; }
    }

    public class StylePriority
    {
        public bool UseBackColor { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorderDashStyle { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    public class XRControlCollection : IEnumerable<XRControl>
    {
        private readonly List<XRControl> _items = new List<XRControl>();

        public void Add(XRControl control)
        {
            _items.Add(control);
        }

        public void AddRange(XRControl[] controls)
        {
            foreach (var control in controls)
                Add(control);
        }

        public void SetChildIndex(XRControl control, int index)
        {
            if (!_items.Remove(control))
                return;
            _items.Insert(Math.Min(index, _items.Count), control);
        }

        public IEnumerator<XRControl> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary> Base of every control and band. </summary>
    public class XRControl : Component
    {
        public XRControl()
        {
            Controls = new XRControlCollection();
        }

        public string Name { get; set; }
        public XRControlCollection Controls { get; }
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public FormattingRuleCollection FormattingRules { get; } = new FormattingRuleCollection();
        public StylePriority StylePriority { get; } = new StylePriority();

        public virtual string Text { get; set; }
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Dpi stays at 100 here whatever the report's ReportUnit is. In DevExpress it follows the
        /// unit, for example 254 for TenthsOfAMillimeter.
        /// </summary>
        public float Dpi { get; set; } = 100F;
        public DXFont Font { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public BorderDashStyle BorderDashStyle { get; set; }
        public float BorderWidth { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public PointFloat LocationFloat { get; set; }
        /// <summary>
        /// SizeF and HeightF are stored separately here, so setting one leaves the other unchanged.
        /// In DevExpress, HeightF is the height held in SizeF.
        /// </summary>
        public SizeF SizeF { get; set; }
        public virtual float HeightF { get; set; }
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public virtual bool KeepTogether { get; set; }
        public bool WordWrap { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }
        public string Bookmark { get; set; }
        public XRControl BookmarkParent { get; set; }

        public event BeforePrintEventHandler BeforePrint;
        public event PrintOnPageEventHandler PrintOnPage;
    }

    public class XRLabel : XRControl
    {
        public float Angle { get; set; }
        public bool Multiline { get; set; }
        public string NullValueText { get; set; }
        public ValueSuppressType ProcessNullValues { get; set; }
        public XRSummary Summary { get; set; }
        public string TextFormatString { get; set; }
    }

    public class XRPanel : XRControl
    {
    }

    public class XRLine : XRControl
    {
        public LineDirection LineDirection { get; set; }
        public float LineWidth { get; set; }
    }

    public class XRShape : XRControl
    {
        public Color FillColor { get; set; }
        public float LineWidth { get; set; }
        public XtraPrinting.Shape.ShapeRectangle Shape { get; set; }
        public bool Stretch { get; set; }
    }

    public class XRCheckBox : XRControl
    {
        public System.Windows.Forms.CheckState CheckState { get; set; }

        public bool Checked
        {
            get => CheckState == System.Windows.Forms.CheckState.Checked;
            set => CheckState = value ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked;
        }
    }

    public class XRRichText : XRControl, ISupportInitialize
    {
        public string SerializableRtfString { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public XRTableRowCollection Rows { get; } = new XRTableRowCollection();

        /// <summary>
        /// BeginInit and EndInit do nothing here, so no row or cell layout is recalculated after a
        /// batch of changes, as DevExpress does on EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class XRTableRowCollection : List<XRTableRow>
    {
    }

    public class XRTableCellCollection : List<XRTableCell>
    {
    }

    public class XRTableRow : XRControl
    {
        public XRTableCellCollection Cells { get; } = new XRTableCellCollection();
        public double Weight { get; set; }
    }

    public class XRTableCell : XRControl
    {
        public double Weight { get; set; }
    }

    /// <summary> Holds the report that it prints in its place. </summary>
    public class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }
    }

    public class XRControlStyle
    {
        public string Name { get; set; }
        public Color BackColor { get; set; }
    }

    public class XRControlStyleSheet : List<XRControlStyle>
    {
    }
}
