using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using evdelix.Main.Tools;

namespace evdelix.Main.Controls
{
    /// <summary>
    /// Set on every DataGrid by the implicit style in App.xaml: a grid that makes its own columns
    /// shows a WertVergleich value through the control for its type, which KapLabelWert picks.
    /// </summary>
    public static class WertVergleichSpalten
    {
        public static readonly DependencyProperty AktivProperty = DependencyProperty.RegisterAttached("Aktiv", typeof(bool),
            typeof(WertVergleichSpalten), new PropertyMetadata(false, (d, e) => ((DataGrid)d).AutoGeneratingColumn += OnAutoGeneratingColumn));

        public static bool GetAktiv(DependencyObject element) => (bool)element.GetValue(AktivProperty);

        public static void SetAktiv(DependencyObject element, bool value) => element.SetValue(AktivProperty, value);

        private static void OnAutoGeneratingColumn(object sender, DataGridAutoGeneratingColumnEventArgs e)
        {
            if (!typeof(WertVergleichBase).IsAssignableFrom(e.PropertyType)) return;
            var wert = new FrameworkElementFactory(typeof(KapLabelWert));
            wert.SetBinding(KapLabelWert.WertVergleichProperty, new Binding(e.PropertyName));
            wert.SetValue(KapLabelWert.IsReadOnlyProperty, (bool?)((DataGrid)sender).IsReadOnly);
            e.Column = new DataGridTemplateColumn { Header = e.Column.Header, CellTemplate = new DataTemplate { VisualTree = wert } };
        }
    }
}
