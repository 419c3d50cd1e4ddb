/*
 * Code-behind for the KdRisiko1View control, with no logic beyond the constructor loading its XAML
 * through InitializeComponent.
 */
using evdelix.Main.Messaging;
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Feinselektion.Kunde
{
    /// <summary>
    ///     Interaction logic for KdRisiko1View.xaml
    /// </summary>
    public partial class KdRisiko1View : UserControl
    {
        public KdRisiko1View()
        {
            InitializeComponent();
        }
    }
}
