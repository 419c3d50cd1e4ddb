// Stand-in for DevExpress WPF docking (DevExpress.Xpf.Docking): the dock layout manager with layout
// groups of panels, laid out side by side in a plain WPF grid by each item's ItemWidth.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace DevExpress.Xpf.Docking
{
    [ContentProperty(nameof(LayoutRoot))]
    public class DockLayoutManager : ContentControl
    {
        public LayoutGroup LayoutRoot
        {
            get => Content as LayoutGroup;
            set => Content = value;
        }
    }

    public class BaseLayoutItem : ContentControl
    {
        public static readonly DependencyProperty ItemWidthProperty = DependencyProperty.Register(
            nameof(ItemWidth), typeof(GridLength), typeof(BaseLayoutItem),
            new PropertyMetadata(new GridLength(1, GridUnitType.Star), (d, e) => ((BaseLayoutItem) d).Parent?.Arrange()));

        public static readonly DependencyProperty CaptionProperty = DependencyProperty.Register(
            nameof(Caption), typeof(object), typeof(BaseLayoutItem));

        public GridLength ItemWidth
        {
            get => (GridLength) GetValue(ItemWidthProperty);
            set => SetValue(ItemWidthProperty, value);
        }

        /// <summary>
        /// Stored only: the stub shows no panel header, so the caption never appears, whereas
        /// DevExpress shows it in the panel's header.
        /// </summary>
        public object Caption
        {
            get => GetValue(CaptionProperty);
            set => SetValue(CaptionProperty, value);
        }

        /// <summary>The group this item lies in.</summary>
        public new LayoutGroup Parent { get; internal set; }
    }

    [ContentProperty(nameof(Items))]
    public class LayoutGroup : BaseLayoutItem
    {
        private readonly System.Windows.Controls.Grid _grid = new System.Windows.Controls.Grid();

        public LayoutGroup()
        {
            Content = _grid;
            Items.CollectionChanged += ItemsOnCollectionChanged;
        }

        public ObservableCollection<BaseLayoutItem> Items { get; } = new ObservableCollection<BaseLayoutItem>();

        private void ItemsOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems != null)
                foreach (BaseLayoutItem item in e.OldItems)
                    item.Parent = null;
            if (e.NewItems != null)
                foreach (BaseLayoutItem item in e.NewItems)
                    item.Parent = this;
            Arrange();
        }

        /// <summary>Places the items in columns sized by their ItemWidth.</summary>
        internal void Arrange()
        {
            // Items sit in fixed grid columns with no splitters between them, so widths change
            // only through ItemWidth; DevExpress lets the user drag the borders between panels.
            _grid.Children.Clear();
            _grid.ColumnDefinitions.Clear();
            for (var i = 0; i < Items.Count; i++)
            {
                _grid.ColumnDefinitions.Add(new ColumnDefinition {Width = Items[i].ItemWidth});
                System.Windows.Controls.Grid.SetColumn(Items[i], i);

                _grid.Children.Add(Items[i]);
            }
        }
    }

    public class LayoutPanel : BaseLayoutItem
    {
    }
}
