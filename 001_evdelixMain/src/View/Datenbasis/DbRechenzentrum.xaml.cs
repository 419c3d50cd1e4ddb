/*
 * Makes the tbRzbk text box editable on demand. The image button unlocks it and requests a focus
 * move, and losing focus makes it read-only again.
 */
using System.Windows;
using System.Windows.Controls;


namespace evdelix.Main.View.Datenbasis
{
    public partial class DbRechenzentrum : UserControl
    {
        public DbRechenzentrum()
        {
            InitializeComponent();
        }

        private void ImageButton_Click(object sender, RoutedEventArgs e)
        {
            tbRzbk.IsReadOnly = false;
            tbRzbk.MoveFocus(new System.Windows.Input.TraversalRequest(System.Windows.Input.FocusNavigationDirection.First));
        }

        private void tbRzbk_LostFocus(object sender, RoutedEventArgs e)
        {
            tbRzbk.IsReadOnly = true;
        }
    }
}
