using Microsoft.Xaml.Behaviors;
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.Tools
{
    /// <summary>
    /// Makes TreeView.SelectedItem, which is read-only, available for two-way binding through
    /// SelectedItem.
    /// </summary>
    public class BindableSelectedItemBehavior : Behavior<TreeView>
    {
        // TreeView public SelectedItem Property.
        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.Register("SelectedItem", typeof(object), typeof(BindableSelectedItemBehavior),
            new UIPropertyMetadata(null, OnSelectedItemChanged));

        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        // SelectedItemProperty Changed event.
        // When the Selected item in TreeView change, this function will be called.
        private static void OnSelectedItemChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            // Selection is pushed into the tree only when the bound value is itself a
            // TreeViewItem; data items are ignored.
            TreeViewItem item = e.NewValue as TreeViewItem;
            if (item != null)
                item.SetValue(TreeViewItem.IsSelectedProperty, true);
        }

        // override Attached and Detaching function.
        protected override void OnAttached()
        {
            base.OnAttached();
            base.AssociatedObject.SelectedItemChanged += OnTreeViewSelectedItemChanged;
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();
            if (base.AssociatedObject != null)
            {
                base.AssociatedObject.SelectedItemChanged -= OnTreeViewSelectedItemChanged;
            }
        }

        // TreeView selected item Change event.
        // When TreeView Selected Item change, TreeView.SelectedItem property should be update.
        private void OnTreeViewSelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            this.SelectedItem = e.NewValue;
        }
    }
}
