/*
 * Computes a system proposal of which borrower units in the basis layer get their Marker set, then
 * copies that proposal into the working layer. Berechne runs three steps in a fixed order.
 * Set-based SQL updates mark units with a positive credit amount and unmark units that are
 * assigned to a higher-level unit. In-memory passes then resolve special cases, such as groups
 * with a single member or legal units whose customers are a subset of another's. Finally, markers
 * are copied to working-layer rows that have none yet, and explanatory messages are attached to
 * the matching working-layer units along the way.
 */
namespace evdelix.Main.Kalkulation.Kalkulationen
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;

    using evdelix.Backend;
    using evdelix.Backend.DbModel;
    using evdelix.Backend.DbModel.Kreditnehmer;
    using evdelix.Backend.Einstellungen;
    using evdelix.Backend.Utility;
    using evdelix.Helper;

    public class KalkulationKreditnehmerSystemvorschlag : KalkulationBase
    {
        /// <summary>
        /// The order of the three steps matters: the special cases rely on the markers written by
        /// the SQL pass, and the copy into the working layer must see the final basis markers.
        /// </summary>
        public override void Berechne(int? recordId = default, bool deaktiviereEinzelRefresh = false)
        {
            using (new TimedSection(this, 0, true))
            {
                using (var basis = new BasisschichtContext())
                {
                    basis.ChangeTracking = false;
                    this.SystemvorschlagBerechnen(basis);
                    this.SonderfälleBerücksichtigen(basis);
                    this.MarkerInArbeitsschichtKopieren(basis);
                }
            }
        }

        /// <summary>
        /// Works purely in SQL on the basis layer's SchichtId. The SystemvorschlagMitWE setting
        /// decides which units may be marked and which assignments make a unit lose its marker.
        /// </summary>
        private void SystemvorschlagBerechnen(BasisschichtContext basis)
        {
            bool systemvorschlagMitWE =
                AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.SystemvorschlagMitWE;

            // Every unit of the layer is reset to 0 first, so units that fail the criteria below
            // end up at 0 instead of keeping a marker from an earlier run.
            basis.KapContext.Database.ExecuteSqlCommand(@"
UPDATE [KreditnehmerEinheit] SET Marker = 0
WHERE Schicht_Id = @p0", basis.SchichtId);
            if (systemvorschlagMitWE)
            {
                // Despite the LEFT JOIN, the condition ks.Kreditbetrag > 0 drops units without a
                // sums row, because NULL never compares greater than 0. Only units with a positive
                // credit amount are marked.
                basis.KapContext.Database.ExecuteSqlCommand(@"
UPDATE [KreditnehmerEinheit] SET Marker = 1 
WHERE Id IN (
SELECT ke.[Id] FROM [KreditnehmerEinheit] AS ke 
LEFT JOIN [KreditnehmerSummen] AS ks 
ON ke.Id = ks.Id 
WHERE ke.Schicht_Id = @p0 AND ks.Kreditbetrag > 0)", basis.SchichtId);
            }
            else
            {
                // Same marking as above, except that units with KreditnehmerArt 2 stay at 0 when
                // the setting is off.
                basis.KapContext.Database.ExecuteSqlCommand(@"
UPDATE [KreditnehmerEinheit] SET Marker = 1 
WHERE KreditnehmerArt <> 2 AND Id IN (
SELECT ke.[Id] FROM [KreditnehmerEinheit] AS ke 
LEFT JOIN [KreditnehmerSummen] AS ks 
ON ke.Id = ks.Id 
WHERE ke.Schicht_Id = @p0 AND ks.Kreditbetrag > 0)", basis.SchichtId);
            }

            // Kunden, die zu einer übergeordneten Einheit zugeordnet sind, verlieren den Marker
            if (systemvorschlagMitWE)
            {
                // Only customers that are still marked are touched. A customer loses its marker if
                // it appears in any of the three assignment tables: to a legal unit, to an
                // economic unit, or directly to an economic unit.
                basis.KapContext.Database.ExecuteSqlCommand(@"UPDATE KreditnehmerEinheit SET Marker = 0 WHERE Id IN (
SELECT
    [Extent1].[Id] AS[Id]
    FROM[dbo].[KreditnehmerKundeEinheit] AS[Extent1]
    INNER JOIN[dbo].[KreditnehmerEinheit] AS[Extent2] ON[Extent1].[Id] = [Extent2].[Id]
    WHERE([Extent2].[Schicht_Id] = @p0) AND [Extent2].Marker = 1 AND((EXISTS(SELECT
        1 AS[C1]
        FROM[dbo].[KreditnehmerEinheit_KundeZuRechtlich_Zuordnung] AS[Extent3]
        WHERE[Extent1].[Id] = [Extent3].[KundenEinheit_Id]
  )) OR(EXISTS(SELECT
        1 AS[C1]
        FROM[dbo].[KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung] AS[Extent4]
        WHERE[Extent1].[Id] = [Extent4].[KundenEinheit_Id]
  )) OR(EXISTS(SELECT
        1 AS[C1]
        FROM[dbo].[KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung] AS[Extent5]
        WHERE[Extent1].[Id] = [Extent5].[KundenEinheit_Id]
  )))
)", basis.SchichtId);
            }
            else
            {
                // Without the setting, only an assignment to a legal unit makes a marked customer
                // lose its marker.
                basis.KapContext.Database.ExecuteSqlCommand(@"UPDATE KreditnehmerEinheit SET Marker = 0 WHERE Id IN (
SELECT
    [Extent1].[Id] AS[Id]
    FROM[dbo].[KreditnehmerKundeEinheit] AS[Extent1]
    INNER JOIN[dbo].[KreditnehmerEinheit] AS[Extent2] ON[Extent1].[Id] = [Extent2].[Id]
    WHERE([Extent2].[Schicht_Id] = @p0) AND [Extent2].Marker = 1 AND EXISTS(SELECT
        1 AS[C1]
        FROM[dbo].[KreditnehmerEinheit_KundeZuRechtlich_Zuordnung] AS[Extent3]
        WHERE[Extent1].[Id] = [Extent3].[KundenEinheit_Id]
   )
)", basis.SchichtId);
            }

            // Rechtliche Einheiten, die zu einer WE zugeordnet sind, verlieren den Marker
            if (systemvorschlagMitWE)
            {
                // Runs after the customer step. Legal units assigned to an economic unit are
                // unmarked only when the setting is on; otherwise they keep their marker.
                basis.KapContext.Database.ExecuteSqlCommand(@"UPDATE KreditnehmerEinheit SET Marker = 0 WHERE Id IN (
SELECT 
    [Extent1].[Id] AS [Id]
    FROM  [dbo].[KreditnehmerRechtlicheEinheit] AS [Extent1]
    INNER JOIN [dbo].[KreditnehmerEinheit] AS [Extent2] ON [Extent1].[Id] = [Extent2].[Id]
    WHERE ( EXISTS (SELECT 
        1 AS [C1]
        FROM [dbo].[KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung] AS [Extent3]
        WHERE [Extent1].[Id] = [Extent3].[RechtlicheEinheit_Id]
    )) AND ([Extent2].[Schicht_Id] = @p0) AND [Extent2].[Marker] = 1
)", basis.SchichtId);
            }
        }

        /// <summary>
        /// Four passes, each querying the basis layer after the previous pass has been saved, so a
        /// unit marked by one pass can be unmarked by a later one. Example: economic unit W holds
        /// only legal unit R, and R holds only customer K. Pass one unmarks W and marks R; pass two
        /// then unmarks R and marks K, provided K has no other marked economic or legal unit.
        /// </summary>
        private void SonderfälleBerücksichtigen(BasisschichtContext basis)
        {
            // The query is deferred, so Any() and the foreach each run it against the database.
            // Marker.Value keeps only units whose marker is true.
            var singleRechtlicheWirtschaftliche = basis.WirtschaftlicheEinheit.Where(r =>
                r.Marker.Value && r.RechtlicheEinheiten.Count() == 1 && !r.KundenEinheitenDirekt.Any());

            if (singleRechtlicheWirtschaftliche.Any())
            {
                using (var schicht = GetSchichtContext())
                {
                    foreach (var singleRW in singleRechtlicheWirtschaftliche)
                    {
                        singleRW.Marker = false;
                        // Messages go to the unit with the same KreditnehmerNr in the working
                        // layer context, not to the basis entity.
                        var eW = schicht.Kreditnehmer.GetKreditnehmerByNr<WirtschaftlicheEinheit>(singleRW.KreditnehmerNr);
                        AddNachrichtFallsNochNichtVorhanden(eW, $"Die Wirtschaftliche Einheit [{singleRW.KreditnehmerNr}] enthält nur eine Rechtliche Einheit.", 8);

                        // The filter requires exactly one legal unit, which Single() returns. That
                        // legal unit is marked in place of the economic unit only if none of its
                        // economic units is marked.
                        var singleRechtlicheEinheit = singleRW.RechtlicheEinheiten.Single().RechtlicheEinheit;
                        if (singleRechtlicheEinheit.WirtschaftlicheEinheiten.All(w =>
                            !w.WirtschaftlicheEinheit.Marker.HasValue || !w.WirtschaftlicheEinheit.Marker.Value))
                        {
                            singleRechtlicheEinheit.Marker = true;
                            var einzigeRE = schicht.Kreditnehmer.GetKreditnehmerByNr<RechtlicheEinheit>(singleRechtlicheEinheit
                                .KreditnehmerNr);
                            AddNachrichtFallsNochNichtVorhanden(einzigeRE, $"Die Rechtliche Einheit [{singleRechtlicheEinheit.KreditnehmerNr}] ist in einer Wirtschaftlichen Einheit, die nur diese eine Rechtliche Einheit enthält.", 8);
                        }
                    }

                    // Working-layer messages are saved before the basis markers. Both contexts are
                    // saved only when the pass found at least one unit.
                    schicht.SaveChanges();
                }

                basis.SaveChanges();
            }

            // Marked legal units with exactly one customer are replaced by that customer.
            var singleKundenEinheitRechtliche = basis.RechtlicheEinheit.Where(r =>
                r.Marker.Value && r.KundenEinheiten.Count() == 1);

            if (singleKundenEinheitRechtliche.Any())
            {
                using (var schicht = GetSchichtContext())
                {
                    foreach (var rechtlicheEinheit in singleKundenEinheitRechtliche)
                    {
                        rechtlicheEinheit.Marker = false;
                        var rE = schicht.Kreditnehmer.GetKreditnehmerByNr<RechtlicheEinheit>(rechtlicheEinheit.KreditnehmerNr);
                        AddNachrichtFallsNochNichtVorhanden(rE, $"Die Rechtliche Einheit [{rechtlicheEinheit.KreditnehmerNr}] enthält nur einen Kunden.", 8);

                        var einzelKunde = rechtlicheEinheit.KundenEinheiten.Single().KundenEinheit;
                        // The customer takes over only if it is not already covered by a marked
                        // economic unit (through either assignment) or by a marked legal unit.
                        if (einzelKunde.WirtschaftlicheEinheiten.All(k =>
                            !k.WirtschaftlicheEinheit.Marker.HasValue || !k.WirtschaftlicheEinheit.Marker.Value) &&
                            einzelKunde.WirtschaftlicheEinheitenDirekt.All(k =>
                                !k.WirtschaftlicheEinheit.Marker.HasValue || !k.WirtschaftlicheEinheit.Marker.Value) &&
                            einzelKunde.RechtlicheEinheiten.All(k =>
                                !k.RechtlicheEinheit.Marker.HasValue || !k.RechtlicheEinheit.Marker.Value))
                        {
                            einzelKunde.Marker = true;
                            var einzigerKunde = schicht.Kreditnehmer.GetKreditnehmerByNr<KundeEinheit>(einzelKunde.KreditnehmerNr);
                            AddNachrichtFallsNochNichtVorhanden(einzigerKunde, $"Der Kunde [{einzelKunde.KreditnehmerNr}] ist in einer Rechtlichen Einheit, die nur diesen einen Kunden enthält.", 8);
                        }
                    }

                    schicht.SaveChanges();
                }

                basis.SaveChanges();
            }

            // Economic units with exactly one customer and no legal units. The check on the
            // customer matches the one in the legal unit pass above.
            var singleKundenEinheitWirtschaftliche = basis.WirtschaftlicheEinheit.Where(r =>
                r.Marker.Value && r.KundenEinheiten.Count() == 1 && !r.RechtlicheEinheiten.Any());

            if (singleKundenEinheitWirtschaftliche.Any())
            {
                using (var schicht = GetSchichtContext())
                {
                    foreach (var wirtschaftlicheEinheit in singleKundenEinheitWirtschaftliche)
                    {
                        wirtschaftlicheEinheit.Marker = false;
                        var wE = schicht.Kreditnehmer.GetKreditnehmerByNr<WirtschaftlicheEinheit>(wirtschaftlicheEinheit.KreditnehmerNr);
                        AddNachrichtFallsNochNichtVorhanden(wE, $"Die Wirtschaftliche Einheit [{wirtschaftlicheEinheit.KreditnehmerNr}] enthält nur einen Kunden.", 8);

                        var einzelKunde = wirtschaftlicheEinheit.KundenEinheiten.Single().KundenEinheit;
                        if (einzelKunde.WirtschaftlicheEinheiten.All(k =>
                            !k.WirtschaftlicheEinheit.Marker.HasValue || !k.WirtschaftlicheEinheit.Marker.Value) &&
                            einzelKunde.WirtschaftlicheEinheitenDirekt.All(k =>
                                !k.WirtschaftlicheEinheit.Marker.HasValue || !k.WirtschaftlicheEinheit.Marker.Value) &&
                            einzelKunde.RechtlicheEinheiten.All(k =>
                                !k.RechtlicheEinheit.Marker.HasValue || !k.RechtlicheEinheit.Marker.Value))
                        {
                            einzelKunde.Marker = true;
                            var einzigerKunde = schicht.Kreditnehmer.GetKreditnehmerByNr<KundeEinheit>(einzelKunde.KreditnehmerNr);
                            AddNachrichtFallsNochNichtVorhanden(einzigerKunde, $"Der Kunde [{einzelKunde.KreditnehmerNr}] ist in einer Wirtschaftlichen Einheit, die nur diesen einen Kunden enthält.", 8);
                        }
                    }

                    schicht.SaveChanges();
                }

                basis.SaveChanges();
            }

            // Loads the marked legal units with their customers and sums, sorted by customer count
            // ascending. Each is paired with the ids of its customers whose Kreditbetrag is above
            // 0; a missing amount counts as 0, so that customer is left out.
            var subsets = basis.RechtlicheEinheit.Include(r => r.KundenEinheiten).Include(r => r.KundenEinheiten.Select(k => k.KundenEinheit)).Include(r => r.KundenEinheiten.Select(k => k.KundenEinheit.Summen)).Where(r => r.Marker.Value).OrderBy(r => r.KundenEinheiten.Count())
                .ToList().Select(re => (re, re.KundenEinheiten.Where(k => k.KundenEinheit.Summen.Kreditbetrag.GetValueOrDefault() > 0).Select(k => k.KundenEinheit_Id).ToArray())).ToList();

            if (subsets.Any())
            {
                using (var schicht = GetSchichtContext())
                {
                    foreach ((var kreditnehmer, int?[] kundenIds) in subsets)
                    {
                        // ist is a strict subset test: fewer ids, and every id contained in t.
                        // Example: {5} against {5,7} gives 1 < 2 with 5 found, so true. Equal sets
                        // fail on length, so a unit never matches itself and two identical units
                        // both stay marked. An empty array is a subset of any non-empty one.
                        bool ist(int?[] kIds, int?[] t) => kIds.Length < t.Length && kIds.All(id => t.Contains(id));

                        // Marker is read from the in-memory entities, so a unit unmarked earlier
                        // in this loop no longer serves as the larger set. Example: R1 {5}, R2
                        // {5,7}, R3 {5,7,9} are handled in that order; R1 and R2 are unmarked, and
                        // R3 stays marked.
                        if (subsets.Any(r => r.Item1.Marker is true && ist(kundenIds, r.Item2)))
                        {
                            kreditnehmer.Marker = false;
                            var einzigerKunde =
                                schicht.Kreditnehmer.GetKreditnehmerByNr<RechtlicheEinheit>(kreditnehmer.KreditnehmerNr);
                            AddNachrichtFallsNochNichtVorhanden(einzigerKunde, $"Die Rechtliche Einheit [{einzigerKunde.KreditnehmerNr}] ist eine Untermenge einer anderen Rechtlichen Einheit und wird abgewählt.", 8);
                        }
                    }

                    schicht.SaveChanges();
                }

                basis.SaveChanges();
            }
        }

        /// <summary>
        /// Copies each basis marker into the working-layer row with the same KreditnehmerNr and
        /// KreditnehmerArt. Rows whose marker is already set keep it, and rows without a
        /// counterpart stay NULL.
        /// </summary>
        private void MarkerInArbeitsschichtKopieren(BasisschichtContext basis)
        {
            using (var context = GetSchichtContext())
            {
                context.KapContext.Database.ExecuteSqlCommand(@"UPDATE KreditnehmerEinheit
SET Marker = basis.Marker
FROM KreditnehmerEinheit AS arbeit
INNER JOIN (SELECT * FROM KreditnehmerEinheit WHERE Schicht_Id = @p0) AS basis
ON arbeit.KreditnehmerNr = basis.KreditnehmerNr AND arbeit.KreditnehmerArt = basis.KreditnehmerArt
WHERE arbeit.Schicht_Id = @p1 AND (arbeit.Marker IS NULL)", basis.SchichtId, context.SchichtId);
            }
        }

        /// <summary>
        /// Compares by exact text, so rerunning the calculation does not add the same message to a
        /// unit twice. stufe is passed through unchanged.
        /// </summary>
        private static void AddNachrichtFallsNochNichtVorhanden(KreditnehmerEinheit kreditnehmer, string text, int stufe)
        {
            if (kreditnehmer.NachrichtenKn.All(n => n.Text != text))
                kreditnehmer.NachrichtenKn.Add(new Nachricht(kreditnehmer, text, stufe));
        }
    }
}
