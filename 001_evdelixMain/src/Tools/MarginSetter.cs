/*
 * Provides an attached property that, once set on a Panel, gives every FrameworkElement child the
 * same Margin when the panel loads; on other elements it does nothing.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.Tools;

public class MarginSetter
{
    public static readonly DependencyProperty MarginProperty = DependencyProperty.RegisterAttached(
        "Margin", typeof(Thickness), typeof(MarginSetter), new UIPropertyMetadata(new Thickness(), MarginChangedCallback));

    public static Thickness GetMargin(DependencyObject obj)
    {
        return (Thickness)obj.GetValue(MarginProperty);
    }

    public static void SetMargin(DependencyObject obj, Thickness value)
    {
        obj.SetValue(MarginProperty, value);
    }

    public static void MarginChangedCallback(object sender, DependencyPropertyChangedEventArgs e)
    {
        if (sender is not Panel panel) return;

        // Children are not touched here; the margin is copied when Loaded fires, using the
        // attached value current at that time.
        panel.Loaded += Panel_OnLoaded;
    }

    private static void Panel_OnLoaded(object sender, RoutedEventArgs e)
    {
        if (sender is not Panel panel) return;

        foreach (var element in panel.Children.OfType<FrameworkElement>())
        {
            element.Margin = GetMargin(panel);
        }
    }
}
