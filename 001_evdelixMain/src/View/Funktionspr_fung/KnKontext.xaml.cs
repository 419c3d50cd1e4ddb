using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Funktionsprüfung
{
    /// <summary>
    /// Interaction logic for KnKontext.xaml
    /// </summary>
    public partial class KnKontext : UserControl
    {
        /// <summary>
        /// View shell for KnKontext; the code-behind only loads its XAML.
        /// </summary>
        public KnKontext()
        {
            InitializeComponent();
        }
    }
}
