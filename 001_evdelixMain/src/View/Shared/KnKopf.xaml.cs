/*
 * Code-behind of a header view bound to a KreditnehmerViewModel: it re-reads its KnIcon image when
 * the mediator announces a refresh for the matching record, and resets a combo box after showing a
 * preview message.
 */
using System.Windows.Controls;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Feinselektion;
using MessageBox = System.Windows.MessageBox;

namespace evdelix.Main.View.Shared
{
    /// <summary>
    /// Interaktionslogik für KnKopf.xaml
    /// </summary>
    public partial class KnKopf
    {
        public KnKopf()
        {
            InitializeComponent();
            // Registering in the constructor makes every instance receive each
            // RefreshKreditnehmerRecordMessage sent through the shared Mediator.
            Mediator.Instance.Register<RefreshKreditnehmerRecordMessage>(RefreshKreditnehmerHandler);
        }

        private void RefreshKreditnehmerHandler(MediatorMessageBase mediatorMessageBase)
        {
            if (!(DataContext is KreditnehmerViewModel kreditnehmerViewModel)) return;
            // The record matches when the Id's ArbeitsWert equals the message Id.
            if (kreditnehmerViewModel.Id == null ||
                kreditnehmerViewModel.Id.ArbeitsWert != ((RefreshKreditnehmerRecordMessage) mediatorMessageBase).Id) return;

            var be = KnIcon.GetBindingExpression(Image.SourceProperty);
            be?.UpdateTarget();
        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var cb = sender as ComboBox;
            if (cb.SelectedIndex != 0)
                MessageBox.Show("Report-Vorschau",
                    "Vorschau",
                    System.Windows.MessageBoxButton.OK,
                    System.Windows.MessageBoxImage.Asterisk);
            // Resetting to 0 raises SelectionChanged again, where index 0 skips the message box.
            cb.SelectedIndex = 0;
        }
    }
}
