/*
 * Sets or clears the Marker flag on every credit-holder unit still visible in the fine-selection
 * tree, writing directly to the database. Clearing first shows a documentation dialog whose text
 * can be written into each unit's Dokumentation memo. Only units that are not closed, not locked
 * and whose marker differs are changed. Afterwards either a full recalculation runs, or the UI is
 * unblocked and refreshed.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.Einstellungen;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Shared;
using evdelix.Main.ViewModel.Wizards;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace evdelix.Main.Commands.Filter
{
    public class GridMarkierungAlleCommand : FeinselektionCommandBase
    {

        public GridMarkierungAlleCommand(MainWindowViewModel viewModel) : base(viewModel)
        {
        }

        public override void Execute(object parameter)
        {
            var markieren = false;

            // A bool parameter is used as is. A string is parsed case-insensitively, so "True"
            // marks and "false" unmarks. Anything else, including null, means unmark.
            if (parameter is bool b)
                markieren = b;

            if (parameter is string parameterString && bool.TryParse(parameterString, out var parameterIsBool))
                markieren = parameterIsBool;

            bool setDokumentation = false;
            string dokumentationsPräfix = null;
            bool überschreibeDokumentation = false;

            if (!markieren)
            {
                var dokumentationsWindow = new MarkerSetzenDokumentationWindowViewModel();
                var dialogResult = dokumentationsWindow.ShowDialog();
                // A null dialog result aborts before the UI is blocked. A false result continues
                // without documentation, and so does a true result with blank text.
                if (!dialogResult.HasValue)
                    return;
                setDokumentation = dialogResult.GetValueOrDefault() && !string.IsNullOrWhiteSpace(dokumentationsWindow.DokumentationText);
                dokumentationsPräfix = dokumentationsWindow.DokumentationText;
                überschreibeDokumentation = dokumentationsWindow.Überschreiben;
            }

            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());

            var view = ViewModel.FeinselektionListe.TreeViewModel;

            var knListe = view.KnListe;

            using (var context = new KapContext())
            {
                //only work on records not filtered out
                var alleKreditnehmerIds = knListe.Where(k => !k.IsFiltered)
                                                 .Select(r => r.Id.ArbeitsWert)
                                                 .Distinct();

                // Contains on the in-memory id list becomes an IN filter in the SQL query.
                // Dokumentation is included so the memo can be checked and edited without extra
                // loads.
                var alleKreditnehmer = context.Kreditnehmer.Include(k => k.Dokumentation)
                                              .Where(k => alleKreditnehmerIds.Contains(k.Id) && (!k.Abgeschlossen.HasValue || !k.Abgeschlossen.Value)
                                                                                             && (!k.Marker.HasValue || k.Marker.Value != markieren)
                                                                                             && (!k.IsLocked.HasValue || !k.IsLocked.Value))
                                              .ToList();
                foreach (var kreditnehmerEinheit in alleKreditnehmer)
                {
                    kreditnehmerEinheit.Marker = markieren;

                    //wenn Dokumentation hinzugefügt werden soll
                    if (setDokumentation)
                    {
                        //wenn: überschreiben ODER kein Dokumentationsfeld
                        //       ODER
                        //       kein Dokumentationstext im Feld
                        //
                        //dann Dokumentationstext hinzufügen
                        if (!(!überschreibeDokumentation && kreditnehmerEinheit.Dokumentation != null) || string.IsNullOrWhiteSpace(kreditnehmerEinheit.Dokumentation?.Text))
                        {
                            // The condition reduces to: overwrite chosen, or no memo, or blank
                            // memo text. For example, without overwrite a memo reading "geprüft"
                            // is kept, while one holding only spaces is replaced by the new text.
                            if (kreditnehmerEinheit.Dokumentation == null)
                                kreditnehmerEinheit.Dokumentation = new Memo();
                            kreditnehmerEinheit.Dokumentation.Text = dokumentationsPräfix;
                        }
                    }

                }
                // One SaveChanges call writes all marker and memo changes together.
                context.SaveChanges();
            }

            // With AutoRecalc the whole audit is recalculated; otherwise the UI is unblocked and a
            // data refresh is requested directly.
            if (AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.AutoRecalc)
            {
                var kalkmotor = new KalkulationMotor();
                kalkmotor.BerechneGesamtePrüfungNeu(false);
            }
            else
            {
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
                Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());
            }

        }
    }
}
