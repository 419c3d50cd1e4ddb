/*
 * Empties a layer's data tables in one pass, reporting progress through OnMajorStep. Each table is
 * loaded whole into one context with ToList and marked for removal, so memory use grows with the
 * layer, and nothing reaches the database until the SaveChanges in the last step. Progress
 * therefore counts marked tables, not written rows: the real deletes all happen after the ninth
 * label is shown.
 */
using System.Linq;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;

namespace evdelix.Import.Processes
{
    public partial class CleanupSchichtProcess
    {
        /// <summary>
        /// Removes every record of the layer in nine steps (stepNr 1 to 9); the Schicht row itself
        /// stays. All removals share one context and are saved once at the end, so EF orders the
        /// deletes by their references.
        /// </summary>
        private void CleanupSchicht(ref int stepNr)
        {
            // One context serves all nine steps. It is disposed on leaving the block, also when a
            // step throws, and its pending removals are then dropped, so a failure before
            // SaveChanges leaves the database as it was.
            using (var ctx = GetContext())
            {
                // Each step first reports its label with the current stepNr and then increments
                // it. Because stepNr is passed by ref, the caller sees it raised by nine
                // afterwards, e.g. 3 in, 12 out.
                OnMajorStep("Verwendungszwecke und Verteilungen", stepNr++);
                // ToList runs the query at once so that RemoveRange gets loaded entities; an empty
                // table gives an empty list and adds nothing.
                ctx.RemoveRange(ctx.VerwendungszweckKonto.ToList());
                ctx.RemoveRange(ctx.RechtVerteilung.ToList());

                OnMajorStep("Rechte und Sicherheiten", stepNr++);
                ctx.RemoveRange(ctx.Recht.ToList());
                ctx.RemoveRange(ctx.Sicherheit.ToList());

                OnMajorStep("Konten", stepNr++);
                ctx.RemoveRange(ctx.KontoKontokorrentSaldo.ToList());
                ctx.RemoveRange(ctx.KontoKontokorrentRetoure.ToList());
                ctx.RemoveRange(ctx.KontoDarlehen.ToList());
                ctx.RemoveRange(ctx.KontoKontokorrent.ToList());
                ctx.RemoveRange(ctx.KontoKredit.ToList());
                ctx.RemoveRange(ctx.Konto.ToList());

                OnMajorStep("Kundendaten", stepNr++);
                ctx.RemoveRange(ctx.Rating.ToList());
                ctx.RemoveRange(ctx.Scoring.ToList());
                ctx.RemoveRange(ctx.Verhältnis.ToList());
                ctx.RemoveRange(ctx.Bilanzjahr.ToList());
                ctx.RemoveRange(ctx.Vermögen.ToList());
                ctx.RemoveRange(ctx.KundeBlankoAnteilErmittlung.ToList());
                ctx.RemoveRange(ctx.Auswahlkriterien.ToList());

                OnMajorStep("KWG", stepNr++);
                ctx.RemoveRange(ctx.Kwg13RechtlicheEinheit.ToList());
                ctx.RemoveRange(ctx.Kwg14RechtlicheEinheit.ToList());
                ctx.RemoveRange(ctx.Kwg18Unterlage.ToList());
                ctx.RemoveRange(ctx.Kwg18Kunde.ToList());
                ctx.RemoveRange(ctx.Kwg18RechtlicheEinheit.ToList());
                ctx.RemoveRange(ctx.Kwg18Prüfung.ToList());

                OnMajorStep("Kreditnehmer", stepNr++);
                ctx.RemoveRange(ctx.KreditnehmerFrageAntwort.ToList());
                ctx.RemoveRange(ctx.KreditnehmerStdDokuEintragAntwort.ToList());
                ctx.RemoveRange(ctx.KreditnehmerKategorie.ToList());
                ctx.RemoveRange(ctx.KreditnehmerEinheitZuordnung.ToList());
                ctx.RemoveRange(ctx.Kreditnehmer.ToList());
                ctx.RemoveRange(ctx.KreditnehmerSummen.ToList());

                OnMajorStep("Funktionsprüfung, StdDoku und Kategorien", stepNr++);
                ctx.RemoveRange(ctx.FunktionsprüfungEintrag.ToList());
                ctx.RemoveRange(ctx.FunktionsprüfungSektion.ToList());
                ctx.RemoveRange(ctx.Funktionsprüfung.ToList());
                ctx.RemoveRange(ctx.FunktionsprüfungAntwort.ToList());
                ctx.RemoveRange(ctx.FunktionsprüfungAntwortSet.ToList());
                ctx.RemoveRange(ctx.StdDokuEintrag.ToList());
                ctx.RemoveRange(ctx.StdDokuSektion.ToList());
                ctx.RemoveRange(ctx.StdDoku.ToList());
                ctx.RemoveRange(ctx.StdDokuAntwort.ToList());
                ctx.RemoveRange(ctx.StdDokuAnwortSet.ToList());
                ctx.RemoveRange(ctx.KategorieBeurteilung.ToList());
                ctx.RemoveRange(ctx.KategorieSektion.ToList());
                ctx.RemoveRange(ctx.Kategorie.ToList());

                OnMajorStep("Memos und Nachrichten", stepNr++);
                ctx.RemoveRange(ctx.Memo.ToList());
                ctx.RemoveRange(ctx.Nachricht.ToList());
                ctx.RemoveRange(ctx.Geschäftsmappe.ToList());
                ctx.RemoveRange(ctx.Filter.ToList());

                OnMajorStep("Prüfung und Schlüssel", stepNr++);
                ctx.RemoveRange(ctx.Prüfung.ToList());
                // SchlüsselBeschreibung is reached through the generic Set<T>; its rows join the
                // same pending batch as every other table.
                ctx.RemoveRange(ctx.Set<SchlüsselBeschreibung>().ToList());
                ctx.RemoveRange(ctx.Schlüssel.ToList());
                // This is the only database write of the method. If it throws, stepNr has already
                // reached its end value although no row was deleted.
                ctx.SaveChanges();
            }
        }
    }
}
