/*
 * Code-behind for the KdPersönlichView control; its constructor only loads the XAML via
 * InitializeComponent, adding no behaviour.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Feinselektion.Kunde
{
    /// <summary>
    /// Interaktionslogik für KdPersönlichView.xaml
    /// </summary>
    public partial class KdPersönlichView : UserControl
    {
        public KdPersönlichView()
        {
            InitializeComponent();
        }
    }
}
