// Stand-in for DevExpress WPF ribbon (DevExpress.Xpf.Ribbon): ribbon window, control, pages and
// groups as plain WPF items controls that host their children as given.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Bars;

namespace DevExpress.Xpf.Ribbon
{
    public class DXRibbonWindow : Window
    {
    }

    /// <summary>The ribbon: its items are the page categories.</summary>
    public class RibbonControl : ItemsControl
    {
        public ObservableCollection<BarItemLinkBase> ToolbarItemLinks { get; } = new ObservableCollection<BarItemLinkBase>();
        public ObservableCollection<BarItemLinkBase> PageHeaderItemLinks { get; } = new ObservableCollection<BarItemLinkBase>();
    }

    /// <summary>The category of the ordinary pages: its items are the pages.</summary>
    public class RibbonDefaultPageCategory : ItemsControl
    {
    }

    /// <summary>A ribbon page; its items are the page groups, side by side.</summary>
    public class RibbonPage : ItemsControl
    {
        public static readonly DependencyProperty CaptionProperty = DependencyProperty.Register(
            nameof(Caption), typeof(object), typeof(RibbonPage));

        public RibbonPage()
        {
            ItemsPanel = new ItemsPanelTemplate(new FrameworkElementFactory(typeof(WrapPanel)));
        }

        public object Caption
        {
            get => GetValue(CaptionProperty);
            set => SetValue(CaptionProperty, value);
        }
    }

    /// <summary>A group on a ribbon page; its items (bar items or item links) side by side.</summary>
    public class RibbonPageGroup : ItemsControl
    {
        public static readonly DependencyProperty CaptionProperty = DependencyProperty.Register(
            nameof(Caption), typeof(object), typeof(RibbonPageGroup));

        public RibbonPageGroup()
        {
            ItemsPanel = new ItemsPanelTemplate(new FrameworkElementFactory(typeof(WrapPanel)));
        }

        public object Caption
        {
            get => GetValue(CaptionProperty);
            set => SetValue(CaptionProperty, value);
        }
    }

    /// <summary>A group of bar items shown together.</summary>
    public class BarButtonGroup : BarItem
    {
        public ObservableCollection<BarItemLinkBase> ItemLinks { get; } = new ObservableCollection<BarItemLinkBase>();
    }

    public class BarButtonGroupLink : BarItemLink
    {
    }
}
