/*
 * Code-behind for a WPF window that loads its XAML and, when a text box loses focus, left-pads its
 * text with zeros to ten characters.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.Windows
{
    /// <summary>
    ///     Interaktionslogik für WizardKreditnehmerWindow.xaml
    /// </summary>
    public partial class WizardKreditnehmerWindow : Window
    {
        public WizardKreditnehmerWindow()
        {
            InitializeComponent();
        }

        private void TextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            var text = (TextBox) sender;
            // Entries of ten or more characters stay unchanged; "4711" becomes "0000004711".
            if (text.Text.Length < 10)
            {
                text.Text = text.Text.PadLeft(10, '0');
            }
        }
    }
}
