/*
 * Code-behind for a WPF window whose layout comes from its XAML; the constructor only loads that
 * markup.
 */
using System.Windows;

namespace evdelix.Main.Windows
{
    /// <summary>
    ///     Interaktionslogik für ImportEinzelnenKreditnehmerWindow.xaml
    /// </summary>
    public partial class ImportEinzelnenKreditnehmerWindow : Window
    {
        public ImportEinzelnenKreditnehmerWindow()
        {
            InitializeComponent();
        }
    }
}
