using System.Collections.Generic;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Report.Factories
{
    internal static class FactoryHelper
    {
        /// <summary>
        /// Beinhaltet diese Kreditnehmer-Einheit eine oder mehrere Kreditnehmer-Einheiten?
        /// Ist eine Kreditnehmer-Einheit nicht enthalten, wird die Kreditnehmer-Einheit seine eigene Kunden-Summe zurück gegeben
        /// </summary>
        internal static IEnumerable<KreditnehmerSummen> GetEnthalteneKundenSummen(this KreditnehmerEinheit kn, KapDaten arbeit)
        {
            switch (kn.KreditnehmerArt)
            {
                case (int)KreditnehmerArt.RechtlicheEinheit:
                    // Returns the totals of every customer unit linked to this legal unit; an
                    // empty sequence if none is linked.
                    return arbeit.KundenEinheitZuRechtlicheEinheit.Where(kdRe => kdRe.RechtlicheEinheit.Id == kn.Id).Select(kdRe => kdRe.KundenEinheit.Summen);
                case (int)KreditnehmerArt.WirtschaftlicheEinheit:
                    return arbeit.KundenEinheitZuWirtschaftlicheEinheit.Where(kdWe => kdWe.WirtschaftlicheEinheit.Id == kn.Id)
                        .Select(kdRe => kdRe.KundenEinheit.Summen);
                // Any other borrower type is treated as a single customer unit and yields its own
                // totals, so the result always has exactly one element here.
                default:
                    return new[] { kn.Summen };
            }
        }

        /// <summary>
        /// Beinhaltet diese Kreditnehmer-Einheit eine oder mehrere Kreditnehmer-Einheiten?
        /// Ist eine Kreditnehmer-Einheit nicht enthalten, wird die Kreditnehmer-Einheit seine eigene Kunden-Summe zurück gegeben
        /// </summary>
        internal static IEnumerable<KreditnehmerSummen> GetEnthalteneKundenKrediteSummen(this KreditnehmerEinheit kn, KapDaten arbeit)
        {
            switch (kn.KreditnehmerArt)
            {
                case (int)KreditnehmerArt.RechtlicheEinheit:
                    // Only customer units whose borrower-type key value is "0" contribute, so a
                    // legal unit may yield fewer totals than GetEnthalteneKundenSummen, or none.
                    return arbeit.KundenEinheitZuRechtlicheEinheit.Where(kdRe => kdRe.RechtlicheEinheit.Id == kn.Id && kdRe.KundenEinheit.KreditnehmerTyp.Wert == "0").Select(kdRe => kdRe.KundenEinheit.Summen);
                case (int)KreditnehmerArt.WirtschaftlicheEinheit:
                    return arbeit.KundenEinheitZuWirtschaftlicheEinheit.Where(kdWe => kdWe.WirtschaftlicheEinheit.Id == kn.Id && kdWe.KundenEinheit.KreditnehmerTyp.Wert == "0")
                        .Select(kdRe => kdRe.KundenEinheit.Summen);
                // Unlike GetEnthalteneKundenSummen, this queries the customer set instead of using
                // kn directly, so a customer whose borrower-type value is not "0" yields an empty
                // sequence.
                default:
                    return from k in arbeit.KundeEinheit where k.Id == kn.Id && k.KreditnehmerTyp.Wert == "0" select k.Summen;
            }
        }

        /// <summary>
        /// Liefert die zugehörigen Kunden (<see cref="KundeEinheit" />) zur übergebenen Kreditnehmereinheit.
        /// Handelt es sich um eine übergebene Kundeneinheit wird die Einheit angewendet.
        /// </summary>
        /// <param name="kn">Die Kundeneinheit die verwendet werden soll</param>
        /// <param name="arbeit">Der dazugehörige Arbeitsbereich</param>
        /// <returns>Die einzelnen Kreditnehmer, die verwendet werden sollen.</returns>
        internal static IQueryable<KundeEinheit> GetEnthalteneKunden(this KreditnehmerEinheit kn, KapDaten arbeit)
        {
            // Returns an unexecuted query, so callers can filter further and it runs against the
            // data context only when enumerated.
            switch (kn.KreditnehmerArt)
            {
                case (int)KreditnehmerArt.RechtlicheEinheit:
                    return arbeit.KundeEinheit.Where(k => k.RechtlicheEinheiten.Any(r => r.RechtlicheEinheit.Id == kn.Id));
                case (int)KreditnehmerArt.WirtschaftlicheEinheit:
                    return arbeit.KundeEinheit.Where(k => k.WirtschaftlicheEinheiten.Any(w => w.WirtschaftlicheEinheit.Id == kn.Id));
                // Any type other than legal or economic unit is matched by its own Id, giving at
                // most one customer.
                default:
                    return arbeit.KundeEinheit.Where(k => k.Id == kn.Id);
            }
        }

        /// <summary>
        /// Liefert die zugehörigen Konten (<see cref="Konto" />) zur übergebenen Kreditnehmereinheit.
        /// </summary>
        /// <param name="kn">Die Knuzndneinheit die verwendet werden soll</param>
        /// <param name="arbeit">Der dazugehörige Arbeitsbereich</param>
        /// <returns>Die einzelnen Konten, die verwendet werden soll.</returns>
        internal static IQueryable<Konto> GetEnthalteneKonten(this KreditnehmerEinheit kn, KapDaten arbeit)
        {
            // Accounts are found through their customer, so an account belongs to a legal or
            // economic unit exactly when its customer is linked to that unit.
            switch (kn.KreditnehmerArt)
            {
                case (int)KreditnehmerArt.RechtlicheEinheit:
                    return arbeit.Konto.Where(k => k.Kunde.RechtlicheEinheiten.Any(r => r.RechtlicheEinheit.Id == kn.Id));
                case (int)KreditnehmerArt.WirtschaftlicheEinheit:
                    return arbeit.Konto.Where(k => k.Kunde.WirtschaftlicheEinheiten.Any(w => w.WirtschaftlicheEinheit.Id == kn.Id));
                default:
                    return arbeit.Konto.Where(k => k.Kunde.Id == kn.Id);
            }
        }

        /// <summary>
        /// erzeugt den <see cref="Schlüssel"/> als String
        /// hält Code an einer Stelle zusammen
        /// </summary>
        internal static string DisplayString(Schlüssel schlüssel)
        {
            // A missing key shows as null rather than " - ", so report fields stay empty.
            if (schlüssel == null) return null;
            // For example, value "3" and text "GmbH" give "3 - GmbH".
            return $"{schlüssel.Wert} - {schlüssel.Text}";
        }

        /// <summary>
        /// erzeugt den Anzeigestring für die Kreditnehmerart
        /// </summary>
        internal static string KreditnehmerArtString(int kreditnehmerArt)
        {
            // Any value other than legal unit or customer, including unknown ones, is labelled as
            // economic unit; e.g. an economic unit's value followed by " - Wirtsch. Einheit".
            return $"{kreditnehmerArt} - {((kreditnehmerArt == (int)KreditnehmerArt.RechtlicheEinheit) ? "Rechtl. Einheit" : ((kreditnehmerArt == (int)KreditnehmerArt.Kunde) ? "Kunde" : "Wirtsch. Einheit"))}";
        }
    }
}
