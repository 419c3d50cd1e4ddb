/*
 * Recomputes the counts and amount totals stored on the single Prüfung record from the
 * Kreditnehmer and KundeEinheit data in the layer the base class selects. Counts come from one
 * in-memory load of four Kreditnehmer columns, while each amount total is its own Sum over a
 * deferred query. After saving, if anything was written and the caller has not suppressed it, a
 * detached copy of the figures is broadcast through the Mediator on a background task.
 */
namespace evdelix.Main.Kalkulation.Kalkulationen
{
    using evdelix.Backend;
    using evdelix.Backend.DbModel;
    using evdelix.Helper;
    using evdelix.Main.Messaging;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    public class KalkulationPrüfungSummen : MultiSchichtKalkulationBase
    {
        /// <summary>
        /// nameof keeps these entries in step with renames of the Konto properties.
        /// </summary>
        public static string[] TriggerAusKreditnehmerSummen = new[] {
            nameof(Backend.DbModel.Konto.Inanspruchnahme),
            nameof(Backend.DbModel.Konto.Kreditbetrag)
        };

        /// <summary>
        /// The entries are the marker and closed flags of KreditnehmerEinheit, again taken with
        /// nameof.
        /// </summary>
        public static string[] TriggerAusKreditnhemer = new[] {
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerEinheit.Marker),
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerEinheit.Abgeschlossen)
        };

        public KalkulationPrüfungSummen(bool kalkuliereBasis = false) : base(kalkuliereBasis)
        {
        }

        /// <summary>
        /// Passing deaktiviereEinzelRefresh as true saves the figures but sends no
        /// RefreshPrüfungSummenMessage.
        /// </summary>
        public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
        {
            using (new TimedSection(this))
            {
                using (KapDaten db = GetSchichtContext())
                {
                    // First throws when the layer has no Prüfung row, so one must exist before
                    // this runs.
                    Prüfung prüfung = db.Prüfung.First();
                    // Neither query runs here; each of the four Sum calls below executes its own
                    // query.
                    var kreditnehmerSummen = db.KundeEinheit.Select(k => k.Summen);
                    // Active means directly marked (only an explicit true) or indirectly active
                    // through at least one link.
                    var aktiveKreditnehmerSummen = db.KundeEinheit.Where(k => k.Marker == true || k.IndirektAktivAnzahl > 0).Select(k => k.Summen);

                    // Only the four needed columns are loaded once, so the counts below run in
                    // memory instead of as separate database queries.
                    var kreditnehmer = db.Kreditnehmer.Select(k => new { k.KreditnehmerArt, k.Marker, k.IndirektAktivAnzahl, k.Abgeschlossen }).ToList();

                    prüfung.AnzahlKreditnehmer = kreditnehmer.Count;
                    prüfung.AnzahlAktiveKreditnehmer = kreditnehmer.Count(r => r.Marker == true);
                    // The direct and indirect counts never overlap: a Kreditnehmer with Marker
                    // true and IndirektAktivAnzahl 3 counts only as active.
                    prüfung.AnzahlIndirektAktiveKreditnehmer = kreditnehmer.Count(r => r.Marker != true && r.IndirektAktivAnzahl > 0);

                    // KreditnehmerArt is compared as an int, so the enum value is cast to match.
                    var kunden = kreditnehmer.Where(k => k.KreditnehmerArt == (int)Backend.DbModel.Kreditnehmer.KreditnehmerArt.Kunde).ToList();
                    prüfung.AnzahlKunden = kunden.Count();
                    prüfung.AnzahlAktiveKunden = kunden.Count(r => r.Marker == true);
                    prüfung.AnzahlIndirektAktiveKunden = kunden.Count(r => r.Marker != true && r.IndirektAktivAnzahl > 0);

                    // Closed Kreditnehmer are counted only among the directly active ones; a
                    // closed one without Marker true is not included.
                    prüfung.AnzahlKreditnehmerAbgeschlossen = kreditnehmer.Count(r => r.Marker == true && r.Abgeschlossen == true);

                    prüfung.InanspruchnahmeÜberAktive = aktiveKreditnehmerSummen.Sum(k => k.EigenanteilInanspruchnahme);
                    prüfung.InanspruchnahmeGesamt = kreditnehmerSummen.Sum(k => k.EigenanteilInanspruchnahme);
                    prüfung.KreditbetragÜberAktive = aktiveKreditnehmerSummen.Sum(k => k.Kreditbetrag);
                    prüfung.KreditbetragGesamt = kreditnehmerSummen.Sum(k => k.Kreditbetrag);

                    // When SaveChanges reports zero written entries, no message is sent.
                    int r = db.SaveChanges();
                    if (r > 0 && !deaktiviereEinzelRefresh)
                    {
                        // Refresh mit einer neuen Instanz durchführen, da Manuell abgerufen kann AnzahlKreditnehmer auch verändert sein
                        Prüfung übergabePrüfung = new Prüfung()
                        {
                            AnzahlKreditnehmer = prüfung.AnzahlKreditnehmer,
                            AnzahlAktiveKreditnehmer = prüfung.AnzahlAktiveKreditnehmer,
                            AnzahlIndirektAktiveKreditnehmer = prüfung.AnzahlIndirektAktiveKreditnehmer,

                            AnzahlKunden = prüfung.AnzahlKunden,
                            AnzahlAktiveKunden = prüfung.AnzahlAktiveKunden,
                            AnzahlIndirektAktiveKunden = prüfung.AnzahlIndirektAktiveKunden,

                            AnzahlKreditnehmerAbgeschlossen = prüfung.AnzahlKreditnehmerAbgeschlossen,

                            InanspruchnahmeÜberAktive = prüfung.InanspruchnahmeÜberAktive,
                            InanspruchnahmeGesamt = prüfung.InanspruchnahmeGesamt,
                            KreditbetragÜberAktive = prüfung.KreditbetragÜberAktive,
                            KreditbetragGesamt = prüfung.KreditbetragGesamt
                        };


                        // Da bereits ein Refresh aus der Core-Methode passiert (durch OnChange), kann man die Ausführung in den BackgroundWorker auslagern
                        Task.Factory.StartNew(() => Messaging.Mediator.Instance.NotifyColleagues(this, new RefreshPrüfungSummenMessage(übergabePrüfung), true), CancellationToken.None, TaskCreationOptions.None, TaskScheduler.Default);
                    }
                }
            }
        }
    }
}
