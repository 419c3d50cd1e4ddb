/*
 * Code-behind of a header view that, when the mediator announces a refresh for the record matching
 * its KreditnehmerViewModel's Id, re-reads its KnIcon image binding.
 */
using System.Windows.Controls;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Feinselektion;
using MessageBox = System.Windows.MessageBox;

namespace evdelix.Main.View.Shared
{
    /// <summary>
    /// Interaktionslogik für MemoKopf.xaml
    /// </summary>
    public partial class MemoKopf
    {
        public MemoKopf()
        {
            InitializeComponent();
            Mediator.Instance.Register<RefreshKreditnehmerRecordMessage>(RefreshKreditnehmerHandler);
        }

        private void RefreshKreditnehmerHandler(MediatorMessageBase mediatorMessageBase)
        {
            if (!(DataContext is KreditnehmerViewModel kreditnehmerViewModel)) return;
            if (kreditnehmerViewModel.Id == null ||
                kreditnehmerViewModel.Id.ArbeitsWert != ((RefreshKreditnehmerRecordMessage) mediatorMessageBase).Id) return;

            // UpdateTarget pulls the current source value into Image.Source again; without a
            // binding the expression is null and nothing happens.
            var be = KnIcon.GetBindingExpression(Image.SourceProperty);
            be?.UpdateTarget();
        }
    }
}
