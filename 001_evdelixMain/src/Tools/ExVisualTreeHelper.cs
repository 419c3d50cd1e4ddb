using System.Windows;
using System.Windows.Media;

namespace evdelix.Main.Tools;

public static class ExVisualTreeHelper
{
    /// <summary>
    /// This function will search for a visual parent of the given type arround the sender
    /// </summary>
    /// <typeparam name="T">a DependencyObject-childtype</typeparam>
    /// <param name="sender"></param>
    /// <returns></returns>
    public static T? FindVisualParent<T> ( DependencyObject? sender ) where T : DependencyObject
    {
        // Recursion ends at the root: GetParent of the root returns null, so null is returned when
        // no ancestor of type T exists.
        if (sender == null) return null;

        DependencyObject? parentDepObj = VisualTreeHelper.GetParent(sender);

        // Only ancestors are checked; the sender itself is never returned even if it is a T.
        if (parentDepObj is T) return parentDepObj as T;

        return FindVisualParent<T>(parentDepObj);
    }

    // searches upwards for the first parent element that has a DataContext.
    public static FrameworkElement? FindParentWithDataContext ( DependencyObject? sender )
    {
        if (sender == null) return null;

        var p = FindVisualParent<FrameworkElement>(sender);

        // Each step starts from the found parent, so the sender's own DataContext is never
        // considered.
        if (p is { DataContext: not null }) return p;

        return FindParentWithDataContext(p);
    }
}
