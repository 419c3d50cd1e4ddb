/*
 * Code-behind of the ExpDummy user control; the constructor only loads its XAML markup.
 */
using System.Windows.Controls;

namespace evdelix.Main.View.Shared
{
    /// <summary>
    /// Interaktionslogik für ExpDummy.xaml
    /// </summary>
    public partial class ExpDummy : UserControl
    {
        public ExpDummy()
        {
            InitializeComponent();
        }
    }
}
