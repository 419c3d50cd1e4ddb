/*
 * Code-behind for a category view that, after each combo box selection change, warns the user when
 * the bound credit is marked as a function check.
 */
using evdelix.Main.ViewModel.Kreditprüfung;
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
    /// <summary>
    /// Interaction logic for KnKategorie.xaml
    /// </summary>
    public partial class KnKategorie : UserControl
    {
        public KnKategorie()
        {
            InitializeComponent();
        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The direct cast requires the DataContext to be a KreditprüfungKreditnehmerViewModel.
            KreditprüfungKreditnehmerViewModel vm = (KreditprüfungKreditnehmerViewModel)this.DataContext;
            // The warning only informs; the new selection is kept, not undone.
            if (vm.IstFunktionsprüfung)
                MessageBox.Show("Dies ist ein Kredit der Funktionsprüfung! Bitte ändern Sie den Mangel auch im Bereich der Funktionsprüfung!", "Hinweis", MessageBoxButton.OK, MessageBoxImage.Warning);
        }
    }
}
