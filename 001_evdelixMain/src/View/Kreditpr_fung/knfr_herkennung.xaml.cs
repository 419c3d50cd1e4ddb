using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaction logic for KnFrüherkennung.xaml
    /// </summary>
    public partial class KnFrüherkennung : UserControl
    {
        /// <summary>
        /// Early warning view loaded only from the markup.
        /// </summary>
        public KnFrüherkennung()
        {
            InitializeComponent();
        }
    }
}
