/*
 * Shows and adds messages for one Kreditnehmer. The constructor loads the stored messages whose
 * Kreditnehmer_Id matches the Kreditnehmer's ArbeitsWert id into Nachrichten. NeueNachrichtCommand
 * saves a new user message and appends it to the same collection, and ShowWindow opens a modal
 * window bound to this instance.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Protokoll;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Datenbasis;
using evdelix.Main.ViewModel.Feinselektion;
using evdelix.Main.Windows;
using Microsoft.Xaml.Behaviors.Core;

namespace evdelix.Main.ViewModel.Shared
{
    public class KreditnehmerNachrichtenViewModel
    {
        public KreditnehmerNachrichtenViewModel(KreditnehmerViewModel kreditnehmerViewModel)
        {
            KreditnehmerViewModel = kreditnehmerViewModel;
            Nachrichten = new ObservableCollection<NachrichtenViewModel>();

            NeueNachrichtCommand = new ActionCommand(parameter =>
            {
                // Non-string or blank parameters are ignored, so nothing is saved; messages
                // created here get the Information level.
                string nachrichtText = parameter as string;
                if (string.IsNullOrWhiteSpace(nachrichtText)) return;
                CreateNewNachricht(nachrichtText, (int)ProtokollEintragStufe.Information);
            });

            ReLoadNachrichten();
        }

        private void ReLoadNachrichten()
        {
            Nachrichten.Clear();
            using (ArbeitsschichtContext context = new ArbeitsschichtContext())
            {
                // The FromDbToVm projection runs inside the query, ToList executes it, and only
                // then are the results wrapped in NachrichtenViewModel in memory.
                Nachrichten.AddRange(context.Nachricht
                    .Where(n => n.Kreditnehmer_Id == KreditnehmerViewModel.Id.ArbeitsWert)
                    .Select(NachrichtFromDbToVm.FromDbToVm).ToList()
                    .Select(n => new NachrichtenViewModel(n)));
            }
        }

        private void CreateNewNachricht(string nachrichtText, int stufe)
        {
            using (ArbeitsschichtContext context = new ArbeitsschichtContext())
            {
                var kreditnehmer = context.Kreditnehmer.FirstOrDefault(k => k.Id == KreditnehmerViewModel.Id.ArbeitsWert);
                // If the Kreditnehmer is not found, no message is stored and the list stays
                // unchanged.
                if (kreditnehmer == null) return;

                var nachricht = new Nachricht
                {
                    Text = nachrichtText,
                    Quelle = NachrichtQuelle.Benutzer,
                    Schicht = kreditnehmer.Schicht,
                    Status = NachrichtStatus.Ungelesen,
                    Stufe = (ProtokollEintragStufe)stufe,
                    Kreditnehmer = kreditnehmer
                };
                context.Add(nachricht);

                // Flags the Kreditnehmer as having messages; this is written in the same
                // SaveChanges as the message itself.
                kreditnehmer.IstNachrichtVorhanden = true;
                context.SaveChanges();

                // Compiles the same projection used for loading, so the new entity is converted in
                // memory instead of reloading the whole list.
                var func = NachrichtFromDbToVm.FromDbToVm.Compile();
                Nachrichten.Add(new NachrichtenViewModel(func(nachricht)));
            }
        }

        public KreditnehmerViewModel KreditnehmerViewModel { get; set; }
        public ObservableCollection<NachrichtenViewModel> Nachrichten { get; set; }
        /// <summary>
        /// All values of NachrichtStatus, sorted by their underlying values, for selection in the
        /// view.
        /// </summary>
        public System.Collections.Generic.IEnumerable<NachrichtStatus> NachrichtStatusListe => Enum.GetValues(typeof(NachrichtStatus)).Cast<NachrichtStatus>();


        public ICommand NeueNachrichtCommand { get; set; }

        public void ShowWindow()
        {
            var nachrichtenWindow = new KreditnehmerNachrichtenWindow
            {
                Owner = Application.Current.MainWindow,
                DataContext = this
            };

            nachrichtenWindow.ShowDialog();
        }
    }
}
