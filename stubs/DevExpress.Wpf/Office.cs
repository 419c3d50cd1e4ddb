// Stand-in for DevExpress WPF office UI (DevExpress.Xpf.Office.UI): the colour split-button item.
using DevExpress.Xpf.Bars;

namespace DevExpress.Xpf.Office.UI
{
    public class BarSplitButtonColorEditItem : BarEditItem
    {
    }
}
