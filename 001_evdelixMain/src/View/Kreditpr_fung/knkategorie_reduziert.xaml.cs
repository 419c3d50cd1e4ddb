/*
 * Code-behind for a WPF user control; all content and bindings come from its XAML, loaded by the
 * constructor.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaktionslogik für KnKategorie_reduziert.xaml
    /// </summary>
    public partial class KnKategorie_reduziert : UserControl
    {
        public KnKategorie_reduziert()
        {
            InitializeComponent();
        }
    }
}
