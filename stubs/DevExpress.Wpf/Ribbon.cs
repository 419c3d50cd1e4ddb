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

    /// <summary>A ribbon page; its items are the page groups.</summary>
    public class RibbonPage : HeaderedItemsControl
    {
        public static readonly DependencyProperty CaptionProperty = DependencyProperty.Register(
            nameof(Caption), typeof(object), typeof(RibbonPage), new PropertyMetadata(null, (d, e) => ((RibbonPage) d).Header = e.NewValue));

        public object Caption
        {
            get => GetValue(CaptionProperty);
            set => SetValue(CaptionProperty, value);
        }
    }

    /// <summary>A group on a ribbon page; its items are bar items or item links.</summary>
    public class RibbonPageGroup : HeaderedItemsControl
    {
        public static readonly DependencyProperty CaptionProperty = DependencyProperty.Register(
            nameof(Caption), typeof(object), typeof(RibbonPageGroup), new PropertyMetadata(null, (d, e) => ((RibbonPageGroup) d).Header = e.NewValue));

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
