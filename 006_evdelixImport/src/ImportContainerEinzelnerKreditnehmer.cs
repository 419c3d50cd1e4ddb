/*
 * Cuts an ImportContainer down to the records of one borrower and renumbers them to a replacement
 * borrower number and kind. Each list is first narrowed with RemoveAll and only then rewritten
 * with ForEach, so every surviving record carries the replacement values and nothing else remains.
 * Customer-keyed lists match on KdNr or KdNrSig, engagement lists on EngNr, and the Kn and memo
 * lists check their own kind field. The account-bound lists (returns, balances, current accounts,
 * loans, credits) follow whatever accounts remain. Three key collections are emptied at the end
 * whatever the filter.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Import.Containers;
using System.Linq;

namespace evdelix.Import
{
    /// <summary>
    /// Holds only an extension method, so callers write
    /// container.FiltereNachUndErsetzeKreditnehmer(...).
    /// </summary>
    public static class ImportContainerEinzelnerKreditnehmer
    {
        /// <summary>
        /// knArtFilter decides which lists survive: when it equals KreditnehmerArt.Kunde,
        /// customer-keyed lists are kept and the Kwg13/Kwg14 engagement lists are emptied; for any
        /// other kind the reverse holds. Engagements, memos and Kn match on their own kind field in
        /// both cases.
        /// </summary>
        public static void FiltereNachUndErsetzeKreditnehmer(this ImportContainer importContainer, string knNrFilter, int knArtFilter, string knNrErsatz, int knArtErsatz)
        {
            // Bilanzjahre
            importContainer.Bilanzjahre.RemoveAll(b => b.KdNr != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            // Runs after the RemoveAll, so only kept rows are renumbered; e.g. filter "4711" with
            // replacement "1" turns each remaining KdNr "4711" into "1". If the kind is not Kunde,
            // the list is already empty and this does nothing.
            importContainer.Bilanzjahre.ForEach(b => b.KdNr = knNrErsatz);

            // Engagement
            importContainer.Engagements.RemoveAll(e => e.EngNr != knNrFilter || (int?)e.EngArtSl != knArtFilter);
            // Matches on the engagement's own kind rather than on Kunde; the replacement kind is
            // written back through a byte cast, which in an unchecked context keeps only the low 8
            // bits of knArtErsatz.
            importContainer.Engagements.ForEach(e => { e.EngNr = knNrErsatz; e.EngArtSl = (byte)knArtErsatz; });
            // Kwg13Engagement
            importContainer.EngKwg13.RemoveAll(e => e.EngNr != knNrFilter || knArtFilter == (int)KreditnehmerArt.Kunde);
            // The Kwg13 and Kwg14 engagement lists are the inverse of the customer lists: with the
            // Kunde filter they are emptied, otherwise rows whose EngNr equals knNrFilter are kept
            // and renumbered.
            importContainer.EngKwg13.ForEach(e => e.EngNr = knNrErsatz);
            // Kwg14Engagement
            importContainer.EngKwg14.RemoveAll(e => e.EngNr != knNrFilter || knArtFilter == (int)KreditnehmerArt.Kunde);
            importContainer.EngKwg14.ForEach(e => e.EngNr = knNrErsatz);
            // Kredite zu Engagement
            if (knArtFilter == (int)KreditnehmerArt.Kunde)
            {
                // KdEng links customers to engagements, so the column that identifies the borrower
                // depends on the kind: customers match on KdNr, any other kind on EngNr.
                importContainer.KdEng.RemoveAll(ke => ke.KdNr != knNrFilter);
                importContainer.KdEng.ForEach(ke => ke.KdNr = knNrErsatz);
            }
            else
            {
                importContainer.KdEng.RemoveAll(ke => ke.EngNr != knNrFilter);
                // For engagements the link row's KnArt is also overwritten, while the customer
                // branch above leaves KnArt untouched.
                importContainer.KdEng.ForEach(ke => { ke.EngNr = knNrErsatz; ke.KnArt = knArtErsatz; });
            }
            // BAE
            importContainer.KdBae.RemoveAll(b => b.KdNr != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            importContainer.KdBae.ForEach(b => b.KdNr = knNrErsatz);
            // Kwg13Kunde
            importContainer.KdKwg13.RemoveAll(b => b.KdNr != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            importContainer.KdKwg13.ForEach(b => b.KdNr = knNrErsatz);
            // Kwg14Kunde
            importContainer.KdKwg14.RemoveAll(b => b.KdNr != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            importContainer.KdKwg14.ForEach(b => b.KdNr = knNrErsatz);
            // Kreditsummen
            importContainer.KdSummen.RemoveAll(b => b.KdNr != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            importContainer.KdSummen.ForEach(b => b.KdNr = knNrErsatz);
            // Konto
            importContainer.Konten.RemoveAll(b => b.KdNr != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            // Konten has to be narrowed before the five account-bound lists below, which keep a
            // row only when a remaining account has the same KtoNr and SktoNr; those rows are not
            // renumbered. For a non-Kunde filter Konten is empty, so all five lists end up empty
            // too.
            importContainer.Konten.ForEach(b => b.KdNr = knNrErsatz);
            // Retouren
            importContainer.KkRetouren.RemoveAll(d => !importContainer.Konten.Any(k => k.KtoNr == d.KtoNr && k.SktoNr == d.SktoNr));
            // Salden
            importContainer.KkSalden.RemoveAll(d => !importContainer.Konten.Any(k => k.KtoNr == d.KtoNr && k.SktoNr == d.SktoNr));
            // Kontokorrent
            importContainer.Kontokorrent.RemoveAll(d => !importContainer.Konten.Any(k => k.KtoNr == d.KtoNr && k.SktoNr == d.SktoNr));
            // Darlehen
            importContainer.Darlehen.RemoveAll(d => !importContainer.Konten.Any(k => k.KtoNr == d.KtoNr && k.SktoNr == d.SktoNr));
            // Kredite
            importContainer.Kredite.RemoveAll(d => !importContainer.Konten.Any(k => k.KtoNr == d.KtoNr && k.SktoNr == d.SktoNr));
            // Kunde
            importContainer.Kunden.RemoveAll(b => b.KdNr != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            importContainer.Kunden.ForEach(b => b.KdNr = knNrErsatz);
            // Kwg18
            importContainer.Kwg18.RemoveAll(b => b.KdNr != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            importContainer.Kwg18.ForEach(b => b.KdNr = knNrErsatz);
            // Kwg18Unterlagen
            importContainer.Kwg18Unterlagen.RemoveAll(b => b.KdNr != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            importContainer.Kwg18Unterlagen.ForEach(b => b.KdNr = knNrErsatz);
            // Memos
            importContainer.Memos.RemoveAll(b => b.KnNr != knNrFilter || b.KnArt != knArtFilter);
            // Memos, like Kn further down, keep rows of any kind as long as both number and kind
            // match, and get both replaced.
            importContainer.Memos.ForEach(b => { b.KnNr = knNrErsatz; b.KnArt = knArtErsatz; });
            // Rating
            importContainer.Rating.RemoveAll(b => b.KdNr != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            importContainer.Rating.ForEach(b => b.KdNr = knNrErsatz);
            // Scoring
            importContainer.Scoring.RemoveAll(b => b.KdNr != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            importContainer.Scoring.ForEach(b => b.KdNr = knNrErsatz);
            // Sicherheiten
            importContainer.Sicherheiten.RemoveAll(s => s.KdNrSig != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            // The four security lists identify the borrower through KdNrSig instead of KdNr.
            importContainer.Sicherheiten.ForEach(s => s.KdNrSig = knNrErsatz);
            // SiRechte
            importContainer.SiRechte.RemoveAll(s => s.KdNrSig != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            importContainer.SiRechte.ForEach(s => s.KdNrSig = knNrErsatz);
            // SiReVerteilung
            importContainer.SiReVerteilung.RemoveAll(s => s.KdNrSig != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            importContainer.SiReVerteilung.ForEach(s => s.KdNrSig = knNrErsatz);
            // SiReVwzKonten
            importContainer.SiReVwzKonten.RemoveAll(s => s.KdNrSig != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            importContainer.SiReVwzKonten.ForEach(s => s.KdNrSig = knNrErsatz);
            // Verhältnisse
            importContainer.Verhältnisse.RemoveAll(b => b.KdNr != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            importContainer.Verhältnisse.ForEach(b => b.KdNr = knNrErsatz);
            // Vermögen
            importContainer.Vermögen.RemoveAll(b => b.KdNr != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            importContainer.Vermögen.ForEach(b => b.KdNr = knNrErsatz);
            // Kreditnehmer
            importContainer.Kn.RemoveAll(e => e.KnNr != knNrFilter || e.KnArt != knArtFilter);
            importContainer.Kn.ForEach(e => { e.KnNr = knNrErsatz; e.KnArt = knArtErsatz; });
            // Geschäftsmappe
            importContainer.Geschäftsmappe.RemoveAll(b => b.KdNr != knNrFilter || knArtFilter != (int)KreditnehmerArt.Kunde);
            importContainer.Geschäftsmappe.ForEach(b => b.KdNr = knNrErsatz);

            // These key collections are cleared on every call, independent of the filter values,
            // after all lists have been processed.
            importContainer.Kwg18CodeKeys.Clear();
            importContainer.Kwg18GruppenKeys.Clear();
            importContainer.Keys.Clear();
        }
    }
}
