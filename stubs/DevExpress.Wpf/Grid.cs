// Stand-in for DevExpress WPF grid and tree list (DevExpress.Xpf.Grid, DevExpress.Xpf.Grid.TreeList):
// items controls that hold their rows, columns and view; row filtering (custom row filter, column
// filters, custom node filter) is done on the rows. No editors, no rendering of their own.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Data.Filtering;
using DevExpress.Xpf.Grid.TreeList;

namespace DevExpress.Xpf.Grid
{
    /// <summary>A grid or tree-list column: the row property it shows (<see cref="FieldName"/>).</summary>
    public class ColumnBase : FrameworkContentElement
    {
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(
            nameof(Header), typeof(object), typeof(ColumnBase));

        public string FieldName { get; set; }

        public object Header
        {
            get => GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        /// <summary>
        /// Stored only: the stub has no cell editors and nothing reads this, whereas in DevExpress
        /// a read-only column keeps its cells from being edited.
        /// </summary>
        public bool ReadOnly { get; set; }

        internal object GetValue(object row)
        {
            object value = row;
            foreach (var part in (FieldName ?? "").Split(new[] {'.'}, StringSplitOptions.RemoveEmptyEntries))
            {
                if (value == null) return null;
                value = value.GetType().GetProperty(part)?.GetValue(value);
            }

            return value;
        }

        internal void SetValue(object row, object value)
        {
            var parts = (FieldName ?? "").Split('.');
            object target = row;
            for (var i = 0; i < parts.Length - 1 && target != null; i++)
                target = target.GetType().GetProperty(parts[i])?.GetValue(target);
            target?.GetType().GetProperty(parts[parts.Length - 1])?.SetValue(target, value);
        }
    }

    public class GridColumn : ColumnBase
    {
    }

    public class TreeListColumn : ColumnBase
    {
    }

    /// <summary>Base of the grid views (table view, tree-list view).</summary>
    public class DataViewBase : FrameworkElement
    {
        /// <summary>
        /// Nothing in the stub sets this; in DevExpress it follows the cell the user focuses.
        /// </summary>
        public ColumnBase FocusedColumn { get; set; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CellValueChangedEventArgs : RoutedEventArgs
    {
        public CellValueChangedEventArgs(ColumnBase column, object value)
        {
            Column = column;
            Value = value;
        }

        public ColumnBase Column { get; }
        public object Value { get; }
    }

    public class GridViewBase : DataViewBase
    {
        /// <summary>
        /// Never raised here, since the stub has no editors; DevExpress raises it while a cell
        /// value is being edited.
        /// </summary>
        public event CellValueChangedEventHandler CellValueChanging;
    }

    public class TableView : GridViewBase
    {
    }

    public delegate void RowFilterEventHandler(object sender, RowFilterEventArgs e);

    public class RowFilterEventArgs : EventArgs
    {
        public RowFilterEventArgs(int listSourceRowIndex, bool visible)
        {
            ListSourceRowIndex = listSourceRowIndex;
            Visible = visible;
        }

        public int ListSourceRowIndex { get; }
        public bool Visible { get; set; }
        public bool Handled { get; set; }
    }

    /// <summary>Lists the rows of <see cref="ItemsControl.ItemsSource"/>; CustomRowFilter decides which rows stay visible.</summary>
    public class GridControl : ListBox
    {
        public static readonly DependencyProperty CurrentItemProperty = DependencyProperty.Register(
            nameof(CurrentItem), typeof(object), typeof(GridControl),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        /// <summary>The selected rows, kept in the bound list.</summary>
        public static readonly DependencyProperty SelectedItemsProperty = DependencyProperty.Register(
            nameof(SelectedItems), typeof(IList), typeof(GridControl));

        public ObservableCollection<GridColumn> Columns { get; } = new ObservableCollection<GridColumn>();
        public GridViewBase View { get; set; }

        public new IList SelectedItems
        {
            get => (IList) GetValue(SelectedItemsProperty);
            set => SetValue(SelectedItemsProperty, value);
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            // Copies the list box's selection into the bound list one way only: adding to that
            // list selects no row here, unlike DevExpress, which also follows changes of a bound
            // collection.
            var target = SelectedItems;
            if (target == null) return;
            foreach (var row in e.RemovedItems)
                target.Remove(row);
            foreach (var row in e.AddedItems)
                if (!target.Contains(row)) target.Add(row);
        }

        /// <summary>
        /// Not tied to the selection here: choosing a row leaves it unchanged unless a binding sets
        /// it, whereas DevExpress moves it with the focused row.
        /// </summary>
        public object CurrentItem
        {
            get => GetValue(CurrentItemProperty);
            set => SetValue(CurrentItemProperty, value);
        }

        public event RowFilterEventHandler CustomRowFilter;

        /// <summary>Re-reads the rows and runs the row filter on each.</summary>
        public void RefreshData()
        {
            var source = ItemsSource?.Cast<object>().ToList() ?? new List<object>();
            // Filtering happens only when RefreshData is called; setting ItemsSource or adding a
            // CustomRowFilter handler filters nothing by itself, whereas DevExpress filters on its
            // own as data loads.
            if (CustomRowFilter == null)
                Items.Filter = null;
            else
                Items.Filter = row =>
                {
                    // Indexes come from the rows read at the last refresh: rows added since then
                    // get -1, and two equal rows both get the first one's index, unlike
                    // DevExpress, where each source row has its own index.
                    var e = new RowFilterEventArgs(source.IndexOf(row), true);
                    CustomRowFilter(this, e);
                    return !e.Handled || e.Visible;
                };
            Items.Refresh();
        }

        /// <summary>Writes the value into the field of the focused row.</summary>
        public void SetFocusedRowCellValue(string fieldName, object value)
        {
            var row = CurrentItem ?? SelectedItem;
            if (row == null) return;
            new GridColumn {FieldName = fieldName}.SetValue(row, value);
        }
    }

    /// <summary>A row of a tree list: its data object, parent and children, and whether a filter hid it.</summary>
    public class TreeListNode
    {
        public TreeListNode(object content, TreeListNode parentNode)
        {
            Content = content;
            ParentNode = parentNode;
        }

        public object Content { get; }
        public TreeListNode ParentNode { get; }
        public TreeListNodeCollection Nodes { get; } = new TreeListNodeCollection();
        public bool IsFiltered { get; internal set; }
    }

    public class TreeListNodeCollection : Collection<TreeListNode>
    {
    }

    public delegate void TreeListShowingEditorEventHandler(object sender, TreeListShowingEditorEventArgs e);
    public delegate void TreeListEditorEventHandler(object sender, TreeListEditorEventArgs e);
    public delegate void TreeListCellValueChangedEventHandler(object sender, TreeListCellValueChangedEventArgs e);
    public delegate void TreeListNodeFilterEventHandler(object sender, TreeListNodeFilterEventArgs e);

    /// <summary>The view of a tree list: its nodes, built from the rows and their <see cref="ChildNodesPath"/>.</summary>
    public class TreeListView : DataViewBase
    {
        public TreeListNodeCollection Nodes { get; } = new TreeListNodeCollection();
        public TreeListNode FocusedNode { get; set; }
        public string ChildNodesPath { get; set; }

        /// <summary>
        /// ShowingEditor, HiddenEditor, CellValueChanging and CellValueChanged are never raised by
        /// the stub; DevExpress raises them as cells are edited.
        /// </summary>
        public event TreeListShowingEditorEventHandler ShowingEditor;
        public event TreeListEditorEventHandler HiddenEditor;
        public event TreeListCellValueChangedEventHandler CellValueChanging;
        public event TreeListCellValueChangedEventHandler CellValueChanged;
        public event TreeListNodeFilterEventHandler CustomNodeFilter;

        internal void BuildNodes(IEnumerable rows)
        {
            Nodes.Clear();
            if (rows == null) return;
            foreach (var row in rows)
                Add(Nodes, row, null);
        }

        private void Add(TreeListNodeCollection into, object row, TreeListNode parent)
        {
            var node = new TreeListNode(row, parent);
            into.Add(node);
            if (ChildNodesPath != null && Read(row, ChildNodesPath) is IEnumerable children && !(children is string))
                foreach (var child in children)
                    Add(node.Nodes, child, node);
        }

        private static object Read(object row, string path)
        {
            return new TreeListColumn {FieldName = path}.GetValue(row);
        }

        /// <summary>Marks each node filtered or not, parents before children.</summary>
        internal void Filter(Func<object, bool> criteria)
        {
            Filter(Nodes, criteria);
        }

        private void Filter(TreeListNodeCollection nodes, Func<object, bool> criteria)
        {
            foreach (var node in nodes)
            {
                var e = new TreeListNodeFilterEventArgs(node, criteria(node.Content));
                CustomNodeFilter?.Invoke(this, e);
                // Visible is applied whether or not the handler set Handled, unlike
                // GridControl.RefreshData here and unlike DevExpress, where Visible counts only
                // when Handled is true.
                node.IsFiltered = !e.Visible;
                Filter(node.Nodes, criteria);
            }
        }
    }

    /// <summary>Lists the rows of <see cref="ItemsControl.ItemsSource"/> and keeps them as a tree of nodes; column filters hide rows.</summary>
    public class TreeListControl : ListBox
    {
        public static readonly RoutedEvent FilterChangedEvent = EventManager.RegisterRoutedEvent(
            nameof(FilterChanged), RoutingStrategy.Direct, typeof(RoutedEventHandler), typeof(TreeListControl));

        private readonly Dictionary<ColumnBase, CriteriaOperator> _columnFilters = new Dictionary<ColumnBase, CriteriaOperator>();
        private readonly List<CriteriaOperator> _mergedFilters = new List<CriteriaOperator>();
        private TreeListView _view = new TreeListView();

        public ObservableCollection<TreeListColumn> Columns { get; } = new ObservableCollection<TreeListColumn>();

        public TreeListView View
        {
            get => _view;
            set
            {
                _view = value;
                RefreshData();
            }
        }

        public event RoutedEventHandler FilterChanged
        {
            add => AddHandler(FilterChangedEvent, value);
            remove => RemoveHandler(FilterChangedEvent, value);
        }

        protected override void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            base.OnItemsSourceChanged(oldValue, newValue);
            RefreshData();
        }

        /// <summary>The selected row's node becomes the view's focused node.</summary>
        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            if (View != null)
                View.FocusedNode = All(View.Nodes).FirstOrDefault(n => Equals(n.Content, SelectedItem));
        }

        /// <summary>Rebuilds the nodes from the rows and filters them again.</summary>
        public void RefreshData()
        {
            // Only the rows of ItemsSource are listed: child nodes are built and filtered but
            // never shown as rows, whereas DevExpress shows them nested under their parents.
            View?.BuildNodes(ItemsSource);
            ApplyFilter(false);
            Items.Refresh();
        }

        /// <summary>Adds a condition to the column filters (all conditions must hold).</summary>
        public void MergeColumnFilters(CriteriaOperator criteria)
        {
            var column = Columns.FirstOrDefault(c => criteria is BinaryOperator b && c.FieldName == b.PropertyName);
            if (column != null)
                _columnFilters[column] = criteria;
            else
                _mergedFilters.Add(criteria);
            ApplyFilter(true);
        }

        public void ClearColumnFilter(ColumnBase column)
        {
            _columnFilters.Remove(column);
            _mergedFilters.RemoveAll(c => c is BinaryOperator b && b.PropertyName == column?.FieldName);
            ApplyFilter(true);
        }

        private void ApplyFilter(bool changed)
        {
            var filters = _columnFilters.Values.Concat(_mergedFilters).ToList();
            View?.Filter(row => filters.All(f => f.Fit(row)));
            var hidden = new HashSet<object>(All(View?.Nodes).Where(n => n.IsFiltered && n.ParentNode == null).Select(n => n.Content));
            Items.Filter = hidden.Count == 0 ? null : (Predicate<object>) (row => !hidden.Contains(row));
            if (changed)
                RaiseEvent(new RoutedEventArgs(FilterChangedEvent, this));
        }

        private static IEnumerable<TreeListNode> All(TreeListNodeCollection nodes)
        {
            if (nodes == null) yield break;
            foreach (var node in nodes)
            {
                yield return node;
                foreach (var child in All(node.Nodes))
                    yield return child;
            }
        }
    }
}

namespace DevExpress.Xpf.Grid.TreeList
{
    public class TreeListEditorEventArgs : RoutedEventArgs
    {
        public TreeListEditorEventArgs(TreeListNode node, ColumnBase column)
        {
            Node = node;
            Column = column;
        }

        public TreeListNode Node { get; }
        public ColumnBase Column { get; }
    }

    public class TreeListShowingEditorEventArgs : TreeListEditorEventArgs
    {
        public TreeListShowingEditorEventArgs(TreeListNode node, ColumnBase column) : base(node, column)
        {
        }

        public bool Cancel { get; set; }
    }

    public class TreeListCellValueChangedEventArgs : TreeListEditorEventArgs
    {
        public TreeListCellValueChangedEventArgs(TreeListNode node, ColumnBase column, object value, object oldValue) : base(node, column)
        {
            Value = value;
            OldValue = oldValue;
        }

        public object Value { get; }
        public object OldValue { get; }
    }

    public class TreeListNodeFilterEventArgs : EventArgs
    {
        public TreeListNodeFilterEventArgs(TreeListNode node, bool visible)
        {
            Node = node;
            Visible = visible;
        }

        public TreeListNode Node { get; }
        public bool Visible { get; set; }
        public bool Handled { get; set; }
    }

    /// <summary>What a tree-list row template is given: the row's data object.</summary>
    public class TreeListRowData
    {
        public TreeListRowData(object row)
        {
            Row = row;
        }

        public object Row { get; }
    }
}
