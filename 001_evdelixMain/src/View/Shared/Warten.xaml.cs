/*
 * Code-behind of Warten; its constructor only loads the XAML markup.
 */
using System.Windows.Controls;


namespace evdelix.Main.View.Shared
{
    public partial class Warten
    {
        public Warten()
        {
            InitializeComponent();
        }
    }
}
