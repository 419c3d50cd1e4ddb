using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung;

/// <summary>
///     Interaktionslogik für KpKnPrüfung.xaml
/// </summary>
public partial class KpKnPrüfung : UserControl
{
    public KpKnPrüfung()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Selects the first entry when the tree opens, so the detail area is not empty at start.
    /// </summary>
    private void KatTreeView_Loaded(object sender, RoutedEventArgs e)
    {
        // Only a TreeView sender is handled; any other sender is ignored.
        if (!(sender is TreeView tv)) return;
        // A selection that already exists, for example after reloading, is kept and not
        // overwritten.
        if (tv.SelectedItem != null) return;
        try
        {
            // Throws when the tree has no items; the catch below then leaves the tree without a
            // selection.
            var item = tv.Items[0]; // gets the 1st item

            UIHelper.SetSelectedItem(ref tv, item); // selects the item
        }
        catch
        {
            // no Node selected
        }
    }
}
