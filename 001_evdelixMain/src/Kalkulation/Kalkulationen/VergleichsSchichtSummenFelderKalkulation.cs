/*
 * Fills missing sum fields of Kreditnehmer records that belong to comparison layers. Ids of every
 * Kreditnehmer in a VergleichsBasisschicht or VergleichsArbeitsschicht are gathered first, ordered
 * by KreditnehmerArt. Each id is then loaded in its own context together with Summen and
 * Risikogruppe. Four helpers fill only the Summen fields that are still null via
 * KalkulationKreditnehmerSummen.Berechne, in a fixed order, before SaveChanges is called on that
 * context. Values already present in the comparison layer are left as they are.
 */
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    public class VergleichsSchichtSummenFelderKalkulation : KalkulationBase
    {

        public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
        {
            // Ziel: Summenfelder in KreditnehmerSummen kalkulieren, wenn diese in der VergleichsSchicht nicht vorliegen

            var kreditnehmerIds = new List<int>();

            // zu berechnende Werte in VergleichsSchichten suchen
            using (var kapContext = GetNoTrackingContext())
            {
                // Both comparison layer types are included; Kreditnehmer in other layers are not
                // touched.
                var vergleichsSchichtIds = kapContext.Schicht
                    .Where(s => s.SchichtTyp == SchichtTyp.VergleichsBasisschicht || s.SchichtTyp == SchichtTyp.VergleichsArbeitsschicht)
                    .Select(s => s.Id).ToArray();
                // Sorting by KreditnehmerArt means all units with a lower Art value are processed,
                // each followed by its own SaveChanges, before any unit with a higher one.
                kreditnehmerIds.AddRange(kapContext.Kreditnehmer.Where(k => vergleichsSchichtIds.Contains((int)k.Schicht_Id)).OrderBy(k => k.KreditnehmerArt)
                    .Select(k => k.Id).ToArray());
            }

            // Kreditnehmereinheiten nachladen (wegen Abhängigkeiten) und berechnen
            foreach (var kreditnehmerId in kreditnehmerIds)
            {
                // A fresh context per id means each unit is loaded from the database only after
                // all earlier units were handled and saved, instead of from one long-lived
                // context.
                using var kapContext = GetNoTrackingContext();
                var kn = kapContext.Kreditnehmer.Include(k => k.Summen).Include(k => k.Risikogruppe).FirstOrDefault(k => k.Id == kreditnehmerId);
                // An id that no longer resolves is skipped without error.
                if (kn == null) continue;
                // A unit without a Summen object gets a new one so the helpers can write into it
                // without a null check.
                if (kn.Summen == null) kn.Summen = new();

                // The helpers run in this order; BlankoInanspruchnahme and AusfallRisiko are first
                // attempted in the first helper and only tried again later if still null.
                BerechneZusageInanspruchnahme(kn);
                BerechneSicherheitenSummen(kn);
                BerechneBlankoUndÜberhang(kn);
                BerechneAusfallRisiko(kn);

                kapContext.SaveChanges();
            }

        }

        /// <summary>
        /// Fills the Zusage and Inanspruchnahme group of sums, each only when its field is null,
        /// passing the field's own name as the string argument of
        /// KalkulationKreditnehmerSummen.Berechne.
        /// </summary>
        private static void BerechneZusageInanspruchnahme(KreditnehmerEinheit kn)
        {
            // Zusage, Inanspruchnahme, Bewilligung, Überziehung + Durchlauf & Fremd/Eigenanteile & Habensaldo
            var summen = kn.Summen;
            // A non-null value from the comparison layer is kept; e.g. a stored Zusage stays as is
            // while a null Inanspruchnahme beside it is computed.
            if (summen.Zusage == null) summen.Zusage = KalkulationKreditnehmerSummen.Berechne(kn, "Zusage");
            if (summen.Inanspruchnahme == null) summen.Inanspruchnahme = KalkulationKreditnehmerSummen.Berechne(kn, "Inanspruchnahme");
            if (summen.Bewilligung == null) summen.Bewilligung = KalkulationKreditnehmerSummen.Berechne(kn, "Bewilligung");
            if (summen.Überziehung == null) summen.Überziehung = KalkulationKreditnehmerSummen.Berechne(kn, "Überziehung");
            // For KreditnehmerArt.Kunde the four Durchlauf and Fremdanteil fields are left
            // untouched, so they stay null if they were null.
            if (kn.KreditnehmerArt != (int) KreditnehmerArt.Kunde)
            {
                if (summen.DurchlaufenderKreditZusage == null) summen.DurchlaufenderKreditZusage = KalkulationKreditnehmerSummen.Berechne(kn, "DurchlaufenderKreditZusage");
                if (summen.DurchlaufenderKreditInanspruchnahme == null) summen.DurchlaufenderKreditInanspruchnahme = KalkulationKreditnehmerSummen.Berechne(kn, "DurchlaufenderKreditInanspruchnahme");
                if (summen.FremdanteilZusage == null) summen.FremdanteilZusage = KalkulationKreditnehmerSummen.Berechne(kn, "FremdanteilZusage");
                if (summen.FremdanteilInanspruchnahme == null) summen.FremdanteilInanspruchnahme = KalkulationKreditnehmerSummen.Berechne(kn, "FremdanteilInanspruchnahme");
            }
            // Habensaldo and the fields below are computed for every KreditnehmerArt again, Kunde
            // included.
            if (summen.Habensaldo == null) summen.Habensaldo = KalkulationKreditnehmerSummen.Berechne(kn, "Habensaldo");

            if (summen.ZusageHöhereInanspruchnahme == null) summen.ZusageHöhereInanspruchnahme = KalkulationKreditnehmerSummen.Berechne(kn, "ZusageHöhereInanspruchnahme");
            if (summen.EigenanteilZusage == null) summen.EigenanteilZusage = KalkulationKreditnehmerSummen.Berechne(kn, "EigenanteilZusage");
            if (summen.EigenanteilInanspruchnahme == null) summen.EigenanteilInanspruchnahme = KalkulationKreditnehmerSummen.Berechne(kn, "EigenanteilInanspruchnahme");
            if (summen.Kreditbetrag == null) summen.Kreditbetrag = KalkulationKreditnehmerSummen.Berechne(kn, "Kreditbetrag");
            if (summen.BlankoInanspruchnahme == null) summen.BlankoInanspruchnahme = KalkulationKreditnehmerSummen.Berechne(kn, "BlankoInanspruchnahme");
            if (summen.AusfallRisiko == null) summen.AusfallRisiko = KalkulationKreditnehmerSummen.Berechne(kn, "AusfallRisiko");
            if (summen.EwbBedarf == null) summen.EwbBedarf = KalkulationKreditnehmerSummen.Berechne(kn, "EwbBedarf");
        }

        /// <summary>
        /// Fills the two SiGruppe5Und6 sums and the general Sicherheit sums for Zusage and
        /// Inanspruchnahme, each only when null.
        /// </summary>
        private static void BerechneSicherheitenSummen(KreditnehmerEinheit kn)
        {
            // Zusage, Inanspruchnahme
            var summen = kn.Summen;
            if (summen.SiGruppe5Und6Zusage == null) summen.SiGruppe5Und6Zusage = KalkulationKreditnehmerSummen.Berechne(kn, "SiGruppe5Und6Zusage");
            if (summen.SiGruppe5Und6Inanspruchnahme == null) summen.SiGruppe5Und6Inanspruchnahme = KalkulationKreditnehmerSummen.Berechne(kn, "SiGruppe5Und6Inanspruchnahme");
            if (summen.SicherheitZusage == null) summen.SicherheitZusage = KalkulationKreditnehmerSummen.Berechne(kn, "SicherheitZusage");
            if (summen.SicherheitInanspruchnahme == null) summen.SicherheitInanspruchnahme = KalkulationKreditnehmerSummen.Berechne(kn, "SicherheitInanspruchnahme");
        }

        /// <summary>
        /// Fills the Blanko and SicherheitÜberhang sums for Zusage, Inanspruchnahme and
        /// Kreditbetrag when null; BlankoInanspruchnahme is only computed here if the first helper
        /// left it null.
        /// </summary>
        private static void BerechneBlankoUndÜberhang(KreditnehmerEinheit kn)
        {
            // Zusage, Inanspruchnahme, Kreditbetrag
            // Sicherheiten-Überhang: Zusage, Inanspruchnahme, Kreditbetrag
            var summen = kn.Summen;
            if (summen.BlankoZusage == null) summen.BlankoZusage = KalkulationKreditnehmerSummen.Berechne(kn, "BlankoZusage");
            if (summen.BlankoInanspruchnahme == null) summen.BlankoInanspruchnahme = KalkulationKreditnehmerSummen.Berechne(kn, "BlankoInanspruchnahme");
            if (summen.BlankoKreditbetrag == null) summen.BlankoKreditbetrag = KalkulationKreditnehmerSummen.Berechne(kn, "BlankoKreditbetrag");
            if (summen.SicherheitÜberhangZusage == null) summen.SicherheitÜberhangZusage = KalkulationKreditnehmerSummen.Berechne(kn, "SicherheitÜberhangZusage");
            if (summen.SicherheitÜberhangInanspruchnahme == null) summen.SicherheitÜberhangInanspruchnahme = KalkulationKreditnehmerSummen.Berechne(kn, "SicherheitÜberhangInanspruchnahme");
            if (summen.SicherheitÜberhangKreditbetrag == null) summen.SicherheitÜberhangKreditbetrag = KalkulationKreditnehmerSummen.Berechne(kn, "SicherheitÜberhangKreditbetrag");
        }

        /// <summary>
        /// Last step per unit; it computes AusfallRisiko only if BerechneZusageInanspruchnahme left
        /// it null.
        /// </summary>
        private static void BerechneAusfallRisiko(KreditnehmerEinheit kn)
        {
            var summen = kn.Summen;
            if (summen.AusfallRisiko == null) summen.AusfallRisiko = KalkulationKreditnehmerSummen.Berechne(kn, "AusfallRisiko");
        }
    }
}
