/*
 * Code-behind of the KategorienImportieren user control; its constructor only loads the XAML
 * markup.
 */
using System.Windows.Controls;

namespace evdelix.Main.View.Wizards
{
    /// <summary>
    /// Interaktionslogik für KategorienImportieren.xaml
    /// </summary>
    public partial class KategorienImportieren : UserControl
    {
        public KategorienImportieren()
        {
            InitializeComponent();
        }
    }
}
