/*
 * Copies a borrower's risk group onto the borrowers it contains, in a background task with its own
 * context. After the copy, listeners are told to refresh each overwritten borrower. Those
 * borrowers and the changed one then get their sums with linked ReWis and their display flag
 * recomputed. Multiple-capture borrowers that already have a risk group are overwritten only after
 * the user confirms. Organ numbers are recalculated on the calling thread, independent of the
 * task.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Kalkulation.Utility;
using evdelix.Main.Messaging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace evdelix.Main.Kalkulation.Handlers
{
    public class ValueChangedKreditnehmerRisikogruppe : ValueChangedHandlerBase
    {
        public override void Execute(Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
        {
            using (new TimedSection(this))
            {
                // The task is started but not awaited, so Execute returns and
                // KalkulationOrgannummern below runs while the transfer and recalculations may
                // still be in progress.
                Task.Factory.StartNew(() =>
                {
                    List<int> weitereSätze = new List<int>();
                    // The task uses its own ArbeitsschichtContext rather than DbContext; it is
                    // disposed before the notifications and recalculations that follow.
                    using (var dbContext = new ArbeitsschichtContext())
                    {
                        weitereSätze = ÜbertrageRisikoGruppeAufEnthalteneKreditnehmer(recordId, dbContext);
                    }

                    foreach (var weitererSatz in weitereSätze)
                    {
                        Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(weitererSatz));
                    }

                    // The changed borrower is added after the refresh loop, so it gets no refresh
                    // message here but is still included in the sums and display checks.
                    weitereSätze.Add(recordId);

                    var kalk2 = new KalkulationKreditnehmerSummen(false);
                    kalk2.BerechneKundenMitVerbundenenReWis(weitereSätze);

                    var kalk1 = new KalkulationKreditnehmerIstDarzustellen();
                    foreach (var weitererSatz in weitereSätze)
                    {
                        kalk1.Berechne(weitererSatz);
                    }

                });
            }

            var kalk = new KalkulationOrgannummern();
            kalk.Berechne();
        }

        /// <summary>
        /// Returns the ids of contained borrowers whose risk group was overwritten; a KundeEinheit
        /// returns an empty list at once, without saving.
        /// </summary>
        private List<int> ÜbertrageRisikoGruppeAufEnthalteneKreditnehmer(int kreditnehmerId, KapDaten dbContext)
        {
            var kreditnehmer = dbContext.Kreditnehmer.First(k => k.Id == kreditnehmerId);
            if (kreditnehmer is KundeEinheit)
            {
                return new List<int>();
            }
            IEnumerable<KreditnehmerEinheit> enthalteneKreditnehmer = kreditnehmer.GetEnthalteneKunden(true);
            // For a WirtschaftlicheEinheit, its legal units are appended to the contained
            // customers, so both kinds are checked.
            if (kreditnehmer is WirtschaftlicheEinheit)
            {
                enthalteneKreditnehmer = enthalteneKreditnehmer.Concat((kreditnehmer as WirtschaftlicheEinheit).RechtlicheEinheiten.Select(r => r.RechtlicheEinheit));
            }

            var result = new List<int>();
            // Only open borrowers (Abgeschlossen null or false) are considered, and only those
            // whose risk group reference differs from the source's.
            foreach (var kn in enthalteneKreditnehmer.Where(k => (!k.Abgeschlossen.HasValue || !k.Abgeschlossen.Value) && k.Risikogruppe != kreditnehmer.Risikogruppe))
            {
                // Multiple-capture borrowers that already have a risk group are changed only if
                // the user answers Yes; No skips them.
                if (kn.IstMehrfacherfassung && kn.Risikogruppe != null)
                {
                    string text = $"{(kn is KundeEinheit ? "Kunde" : "Rechtliche Einheit")} {kn.KreditnehmerNr} hat bereits eine gesetzte Risikogruppe {kn.Risikogruppe}.\r\nSoll diese überschrieben werden?";
                    MessageBoxResult result2 = MessageBox.Show(text, "Vorhandene Risikogruppe überschreiben?", MessageBoxButton.YesNo, MessageBoxImage.Question);
                    if (result2 == MessageBoxResult.No)
                    {
                        continue;
                    }
                }
                // The reference filter above lets equal values through; example: two distinct
                // groups with the same Wert assign nothing and return no id.
                if (kn.Risikogruppe == null || kreditnehmer.Risikogruppe == null || kn.Risikogruppe.Wert != kreditnehmer.Risikogruppe.Wert)
                {
                    kn.Risikogruppe = kreditnehmer.Risikogruppe;
                    result.Add(kn.Id);
                }
            };
            // A single SaveChanges stores all assignments, after every dialog has been answered.
            dbContext.SaveChanges();
            return result;
        }
    }
}
