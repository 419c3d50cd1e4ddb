using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung;

/// <summary>
///     Interaction logic for xKNVertrag.xaml
/// </summary>
public partial class xKnVertrag : UserControl
{
    /// <summary>
    /// Contract view; everything is defined in the markup.
    /// </summary>
    public xKnVertrag()
    {
        InitializeComponent();
    }
}
