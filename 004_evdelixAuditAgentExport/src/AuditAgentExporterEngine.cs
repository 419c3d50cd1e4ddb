/*
 * Computes audit figures, each returned as a long count or sum, from a working-layer context. A
 * base-layer context and an optional comparison-layer context serve as further sources. Every
 * public method takes a string array that it reads by position: usually a field name to sum, then
 * a borrower type, then any number of values that are OR-ed together as a filter. Most methods
 * check the array length, chain filter extensions onto an entity set, and finish with Count or
 * SummeÜber. The constructor fills two in-memory caches: the closed borrowers of the comparison
 * layer with their risk group, and a map from Kwg18 group to code values. Later calls read these
 * caches instead of querying again, so build a new engine whenever the underlying data should be
 * re-read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel.Keys;
using System.Reflection;
using evdelix.Helper;

namespace evdelix.AuditAgentExport
{
    /// <summary>
    /// A wrong parameter count raises a plain Exception whose message spells out the expected
    /// order. Extra trailing parameters are mostly ignored, or treated as further OR-values where
    /// the method accepts a variable tail. A null array throws on the first Length access, except
    /// in the first three methods, which either allow null or never read it.
    /// </summary>
    internal class AuditAgentExporterEngine
    {
        /// <summary>
        /// Working layer. Almost every query and the Kwg18 code lookup table are read from it. It
        /// must be non-null, because the constructor dereferences it.
        /// </summary>
        private readonly ArbeitsschichtContext _context;
        /// <summary>
        /// Base layer. Only the last three methods read it: AnzahlKreditnehmerSystemVorschlag,
        /// SummeÜberKreditnehmerMitSystemVorschlag and SummeÜberKreditnehmer.
        /// </summary>
        private readonly BasisschichtContext _basis;
        /// <summary>
        /// Comparison layer, which may be null. The constructor then builds an empty snapshot, and
        /// DiffSummeÜberRisikogruppeMitRisikoGruppeInVergleichsschicht uses 0 as the comparison
        /// sum.
        /// </summary>
        private readonly VergleichsSchichtContext _vergleich;
        /// <summary>
        /// In-memory snapshot of the comparison layer's closed borrowers, taken once in the
        /// constructor. A missing risk group is stored as the string "0", so filters on this list
        /// never see a null group.
        /// </summary>
        private readonly List<KreditnehmerMitRisikogruppe> _abgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe;
        /// <summary>
        /// Maps a Kwg18 group value to the code values of its rows in
        /// SchlüsselKwg18CodeErweiterung. Only groups that appear in that table get a key, and a
        /// code listed under several groups appears in each array.
        /// </summary>
        private readonly Dictionary<string, string[]> _kwg18CodesNachGruppe;

        /// <summary>
        /// Only rows whose Abgeschlossen is set and true enter the snapshot; null counts as not
        /// closed. The query side projects into an anonymous type, and ToList materialises it
        /// before a second, in-memory Select copies each row into KreditnehmerMitRisikogruppe. For
        /// example, a closed row with Risikogruppe null becomes an entry with Risikogruppe "0". The
        /// Kwg18 grouping that follows is also executed immediately by ToDictionary.
        /// </summary>
        internal AuditAgentExporterEngine(ArbeitsschichtContext context, BasisschichtContext basis, VergleichsSchichtContext vergleich)
        {
            _context = context;
            _basis = basis;
            _vergleich = vergleich;

            /* Performance-Optimierung: Da die Daten der Vergleichsschicht schreibgeschützt sind, werden sie neben dem 
             * Kontext im Objekt gespeichert anstatt sie jedes Mal aus der DB zu holen. */
            
            _abgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe = (_vergleich == null) ? 
                new List<KreditnehmerMitRisikogruppe>() : 
                _vergleich.Kreditnehmer.Where(k => k.Abgeschlossen.HasValue && k.Abgeschlossen.Value)
                .Select(k => new
                {
                    KreditnehmerNr = k.KreditnehmerNr, 
                    KreditnehmerArt = k.KreditnehmerArt, 
                    Risikogruppe = (k.Risikogruppe != null) ? k.Risikogruppe.Wert : "0"
                })
                .ToList()
                .Select(k => new KreditnehmerMitRisikogruppe
                {
                    KreditnehmerNr = k.KreditnehmerNr,
                    KreditnehmerArt = k.KreditnehmerArt,
                    Risikogruppe = k.Risikogruppe
                })
                .ToList();

            // GroupBy yields unique keys, so ToDictionary cannot hit a duplicate key here. Each
            // value is a fixed array, so later SelectMany calls over it only enumerate memory.
            _kwg18CodesNachGruppe = _context.Set<SchlüsselKwg18CodeErweiterung>()
                .GroupBy(s => s.Kwg18Gruppe.Wert)
                .ToDictionary(g => g.Key, g => g.Select(c => c.Schlüssel.Wert).ToArray());
        }

        /// <summary>
        /// Counts entities in the working layer that count as active and carry a Kwg18 code other
        /// than "0": legal entities plus customer units, each counted in its own query. A null or
        /// empty array drops the risk-group condition entirely. With groups given, entities without
        /// a risk group are excluded. For example, {"1","2"} keeps entities whose Risikogruppe.Wert
        /// is "1" or "2".
        /// </summary>
        public long AnzahlAktiveKn19MitKwg18CodeNachRisikogruppe(string[] risikogruppen)
        {
            // && binds tighter than ||, so a legal entity is active when its Marker is true or
            // when IndirektAktivAnzahl is above zero. The code conditions are then AND-ed onto
            // that result.
            int anzahlRechtlicheEinheiten = (risikogruppen == null || risikogruppen.Length == 0)
                ? _context.RechtlicheEinheit.Count(r => (r.Marker.HasValue && r.Marker.Value || r.IndirektAktivAnzahl > 0)
                                                                    && r.Kwg18Prüfung.Code != null && r.Kwg18Prüfung.Code.Wert != "0")
                : _context.RechtlicheEinheit.Count(r => (r.Marker.HasValue && r.Marker.Value || r.IndirektAktivAnzahl > 0)
                                                                    && r.Risikogruppe != null && risikogruppen.Contains(r.Risikogruppe.Wert)
                                                                    && r.Kwg18Prüfung.Code != null && r.Kwg18Prüfung.Code.Wert != "0");

            // A customer unit counts as active through its own Marker or through at least one
            // directly linked economic unit whose Marker is true.
            int anzahlKunden = (risikogruppen == null || risikogruppen.Length == 0)
                ? _context.KundeEinheit.Count(k =>
                    (k.Marker.HasValue && k.Marker.Value || k.WirtschaftlicheEinheitenDirekt.Any(w => w.WirtschaftlicheEinheit.Marker.HasValue && w.WirtschaftlicheEinheit.Marker.Value)) && 
                    k.Kwg18Prüfung.Code != null && k.Kwg18Prüfung.Code.Wert != "0")
                : _context.KundeEinheit.Count(k =>
                    (k.Marker.HasValue && k.Marker.Value || k.WirtschaftlicheEinheitenDirekt.Any(w => w.WirtschaftlicheEinheit.Marker.HasValue && w.WirtschaftlicheEinheit.Marker.Value)) && 
                    k.Risikogruppe != null && risikogruppen.Contains(k.Risikogruppe.Wert) && 
                    k.Kwg18Prüfung.Code != null && k.Kwg18Prüfung.Code.Wert != "0");


            // Both counts are int and are added in int before widening to the long return type.
            return anzahlKunden + anzahlRechtlicheEinheiten;
        }

        /// <summary>
        /// Same counting rules as AnzahlAktiveKn19MitKwg18CodeNachRisikogruppe, but the optional
        /// filter tests RisikogruppeBank instead of Risikogruppe.
        /// </summary>
        public long AnzahlAktiveKn19MitKwg18CodeNachRisikogruppeBank(string[] risikoGruppenBank)
        {
            // Without bank groups, this query is identical to the unfiltered branch of the
            // non-bank method.
            int anzahlRechtlicheEinheiten = (risikoGruppenBank == null || risikoGruppenBank.Length == 0)
                ? _context.RechtlicheEinheit.Count(r => (r.Marker.HasValue && r.Marker.Value || r.IndirektAktivAnzahl > 0)
                                                                    && r.Kwg18Prüfung.Code != null && r.Kwg18Prüfung.Code.Wert != "0")
                : _context.RechtlicheEinheit.Count(r => (r.Marker.HasValue && r.Marker.Value || r.IndirektAktivAnzahl > 0)
                                                                    && r.RisikogruppeBank != null && risikoGruppenBank.Contains(r.RisikogruppeBank.Wert)
                                                                    && r.Kwg18Prüfung.Code != null && r.Kwg18Prüfung.Code.Wert != "0");
            // Customer units are active under the same Marker-or-direct-economic-unit rule as in
            // the non-bank method.
            int anzahlKunden = (risikoGruppenBank == null || risikoGruppenBank.Length == 0)
                ? _context.KundeEinheit.Count(k =>
                    (k.Marker.HasValue && k.Marker.Value || k.WirtschaftlicheEinheitenDirekt.Any(w => w.WirtschaftlicheEinheit.Marker.HasValue && w.WirtschaftlicheEinheit.Marker.Value)) && 
                            k.Kwg18Prüfung.Code != null && k.Kwg18Prüfung.Code.Wert != "0")
                : _context.KundeEinheit.Count(k =>
                    (k.Marker.HasValue && k.Marker.Value || k.WirtschaftlicheEinheitenDirekt.Any(w => w.WirtschaftlicheEinheit.Marker.HasValue && w.WirtschaftlicheEinheit.Marker.Value)) && 
                    k.RisikogruppeBank != null && risikoGruppenBank.Contains(k.RisikogruppeBank.Wert) &&
                    k.Kwg18Prüfung.Code != null && k.Kwg18Prüfung.Code.Wert != "0");
            return anzahlKunden + anzahlRechtlicheEinheiten;
        }

        /// <summary>
        /// The parameters are never read. The method counts working-layer borrowers whose Marker is
        /// true and whose KreditnehmerTyp is either absent or has the value "0".
        /// </summary>
        public long AnzahlAktiveKundenKredite(string[] parameters)
        {
            return _context.Kreditnehmer.Count(k => k.Marker.HasValue && k.Marker.Value && (k.KreditnehmerTyp == null || k.KreditnehmerTyp.Wert == "0"));
        }

        /// <summary>
        /// Parameters are [type, group, group...]. For example, {"0","1","2"} counts active closed
        /// borrowers of type "0" whose risk group is "1" or "2". At least one group is required.
        /// </summary>
        public long AnzahlÜberRisikogruppe(string[] parameters)
        {
            if (parameters.Length < 2)
                throw new Exception("Erwartete Parameter: [Kreditnehmertyp], [Risikogruppe], ...[weitere Risikogruppe zum Verodern]");

            var kdTyp = parameters[0];
            // Every entry after the type becomes an OR-ed risk-group value.
            var risikogruppen = parameters.Skip(1).ToArray();

            // The extension filters are applied in this order before the database count runs.
            return _context.Kreditnehmer.Aktiv().Abgeschlossen().MitKreditnehmerTyp(kdTyp).MitRisikoGruppe(risikogruppen).Count();
        }

        /// <summary>
        /// Bank counterpart of AnzahlÜberRisikogruppe: the same parameter layout, filtered by
        /// MitRisikoGruppeBank.
        /// </summary>
        public long AnzahlÜberRisikogruppeBank(string[] parameters)
        {
            if (parameters.Length < 2)
                throw new Exception("Erwartete Parameter: [Kreditnehmertyp], [RisikogruppeBank], ...[weitere RisikogruppeBank zum Verodern]");

            var kdTyp = parameters[0];
            var risikogruppenBank = parameters.Skip(1).ToArray();

            return _context.Kreditnehmer.Aktiv().Abgeschlossen().MitKreditnehmerTyp(kdTyp).MitRisikoGruppeBank(risikogruppenBank).Count();
        }
        
        /// <summary>
        /// Parameters are [field, type, group...]. This method sums over customer units, not
        /// borrowers, and applies no Aktiv filter. SummeÜber receives the field name as a string.
        /// </summary>
        public long SummeÜberRisikogruppe(string[] parameters)
        {
            if (parameters.Length < 3)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp], [Risikogruppe], ...[weitere Risikogruppe zum Verodern]");

            var feld = parameters[0];
            var kdTyp = parameters[1];
            var risikogruppen = parameters.Skip(2).ToArray();

            // Closed customer units of the given type and risk groups, summed over the named
            // field.
            return _context.KundeEinheit.Abgeschlossen().MitKreditnehmerTyp(kdTyp).MitRisikoGruppe(risikogruppen)
                        .SummeÜber(feld);
        }

        /// <summary>
        /// Returns the borrower sum minus the customer-unit sum for the same field, type and
        /// groups. For example, 1200 over active closed borrowers and 1000 over closed customer
        /// units gives 200.
        /// </summary>
        public long MfeDifferenzÜberRisikogruppe(string[] parameters)
        {
            if (parameters.Length < 3)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp], [Risikogruppe], ...[weitere Risikogruppe zum Verodern]");

            // This call validates the same parameters and runs its own query, so the method makes
            // two database round trips.
            var summeKundenEinheiten = SummeÜberRisikogruppe(parameters);

            var feld = parameters[0];
            var kdTyp = parameters[1];
            var risikogruppen = parameters.Skip(2).ToArray();

            // The borrower side adds the Aktiv filter, which the customer-unit side of
            // SummeÜberRisikogruppe does not have.
            var summeKreditnehmer = _context.Kreditnehmer.Aktiv().Abgeschlossen().MitKreditnehmerTyp(kdTyp).MitRisikoGruppe(risikogruppen)
                        .SummeÜber(feld);
            return summeKreditnehmer - summeKundenEinheiten;
        }

        /// <summary>
        /// Bank counterpart of SummeÜberRisikogruppe: customer units filtered by RisikogruppeBank,
        /// with parameters [field, type, bank group...].
        /// </summary>
        public long SummeÜberRisikogruppeBank(string[] parameters)
        {
            if (parameters.Length < 3)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp], [RisikogruppeBank], ...[weitere RisikogruppeBank zum Verodern]");

            var feld = parameters[0];
            var kdTyp = parameters[1];
            var risikogruppeBank = parameters.Skip(2).ToArray();

            return _context.KundeEinheit.Abgeschlossen().MitKreditnehmerTyp(kdTyp).MitRisikoGruppeBank(risikogruppeBank)
                    .SummeÜber(feld);
        }

        /// <summary>
        /// Parameters are [type, code...]. The method counts closed customer units whose Kwg18 code
        /// is one of the given code values; these are codes, not groups.
        /// </summary>
        public long AnzahlÜberKwg18Code(string[] parameters)
        {
            if (parameters.Length < 2)
                throw new Exception("Erwartete Parameter: [Kreditnehmertyp], [Kwg18Code], ...[weitere Kwg18Code zum Verodern]");

            var kdTyp = parameters[0];
            var kwg18CodeIds = parameters.Skip(1).ToArray();

            return _context.KundeEinheit.Abgeschlossen().MitKreditnehmerTyp(kdTyp).MitKwg18Code(kwg18CodeIds)
                    .Count();
        }

        /// <summary>
        /// Same filter as AnzahlÜberKwg18Code, with a leading field parameter that is summed
        /// instead of counted.
        /// </summary>
        public long SummeÜberKwg18Code(string[] parameters)
        {
            if (parameters.Length < 3)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp], [Kwg18Code], ...[weitere Kwg18Code zum Verodern]");

            var feld = parameters[0];
            var kdTyp = parameters[1];
            var kwg18CodeIds = parameters.Skip(2).ToArray();

            return _context.KundeEinheit.Abgeschlossen().MitKreditnehmerTyp(kdTyp).MitKwg18Code(kwg18CodeIds)
                    .SummeÜber(feld);
        }

        /// <summary>
        /// Requires exactly two parameters, [field, type]. A field listed in
        /// MüssenÜberKreditnehmerGebildetWerden is summed over active closed borrowers. Any other
        /// field is summed over closed customer units of that type.
        /// </summary>
        public long SummeÜberAbgeschlosseneKunden(string[] parameters)
        {
            if (parameters.Length != 2)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp]");

            var feld = parameters[0];
            var kdTyp = parameters[1];

            // The lookup is an exact, case-sensitive match against the static array. For example,
            // "EwbBedarf" is redirected, while "ewbbedarf" falls through to the customer-unit sum.
            if (MüssenÜberKreditnehmerGebildetWerden.Contains(feld))
            {
                // The unchanged array is passed on; the callee checks again for exactly two
                // entries.
                return SummeÜberAktiveAbgeschlosseneKreditnehmer(parameters);
            }
            else


                return _context.KundeEinheit.Abgeschlossen().MitKreditnehmerTyp(kdTyp)
                        .SummeÜber(feld);
        }

        /// <summary>
        /// Exactly [field, type]. The method sums the field over borrowers that pass Aktiv,
        /// Abgeschlossen and the type filter.
        /// </summary>
        public long SummeÜberAktiveAbgeschlosseneKreditnehmer(string[] parameters)
        {
            if (parameters.Length != 2)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp]");

            var feld = parameters[0];
            var kdTyp = parameters[1];

            return _context.Kreditnehmer.Aktiv()
                        .Abgeschlossen().MitKreditnehmerTyp(kdTyp)
                        .SummeÜber(feld);
        }

        /// <summary>
        /// Only the first parameter, the field, is used. The method sums over active borrowers of
        /// type "0" that have risk group "3" or a positive AbschirmungsBedarf. It applies no
        /// Abgeschlossen filter.
        /// </summary>
        public long SummeÜberAusfallgefährdeteKredite(string[] parameters)
        {
            if (parameters.Length < 1)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld]");

            var feld = parameters[0];

            // && binds tighter than ||, so the AbschirmungsBedarf test is self-contained. The
            // risk-group test stands on its own as the other alternative.
            return _context.Kreditnehmer.Aktiv()
                        .MitKreditnehmerTyp("0")
                        .Where(k => k.Risikogruppe.Wert == "3" || k.Summen.AbschirmungsBedarf.HasValue && k.Summen.AbschirmungsBedarf.Value > 0)
                        .SummeÜber(feld);
        }

        /// <summary>
        /// Same as SummeÜberRisikogruppe, plus the MitRisikoänderung filter before summing.
        /// </summary>
        public long SummeÜberRisikogruppeMitRisikoänderung(string[] parameters)
        {
            if (parameters.Length < 3)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp], [Risikogruppe], ...[weitere Risikogruppe zum Verodern]");

            var feld = parameters[0];
            var kdTyp = parameters[1];
            var risikogruppen = parameters.Skip(2).ToArray();

            return _context.KundeEinheit.Abgeschlossen().MitKreditnehmerTyp(kdTyp).MitRisikoGruppe(risikogruppen)
                    .MitRisikoänderung()
                    .SummeÜber(feld);
        }

        /// <summary>
        /// Sums the field over customer units that qualify through any of three routes. The first
        /// is the unit's own Marker together with IstInAbwicklung. The second is any linked legal
        /// entity with both flags true. The third is any economic unit with both flags true, taken
        /// from WirtschaftlicheEinheiten and not the Direkt collection. No type or closed filter is
        /// applied.
        /// </summary>
        public long SummeÜberAktiveKundenInAbwicklung(string[] parameters)
        {
            if (parameters.Length < 1)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld]");

            var feld = parameters[0];

            return _context.KundeEinheit.Where(k => (k.Marker.HasValue && k.Marker.Value && k.Summen.IstInAbwicklung.HasValue && k.Summen.IstInAbwicklung.Value) ||
                                      k.RechtlicheEinheiten.Any(r => r.RechtlicheEinheit.Marker.HasValue && r.RechtlicheEinheit.Marker.Value && r.RechtlicheEinheit.Summen.IstInAbwicklung.HasValue && r.RechtlicheEinheit.Summen.IstInAbwicklung.Value) ||
                                      k.WirtschaftlicheEinheiten.Any(w => w.WirtschaftlicheEinheit.Marker.HasValue && w.WirtschaftlicheEinheit.Marker.Value && w.WirtschaftlicheEinheit.Summen.IstInAbwicklung.HasValue && w.WirtschaftlicheEinheit.Summen.IstInAbwicklung.Value))
                        .SummeÜber(feld);
        }

        /// <summary>
        /// Parameters are [field, type, working group, comparison group...]. The method sums the
        /// field over active closed working-layer borrowers in one risk group whose number appears
        /// in the comparison snapshot under any of the listed groups. Matching here uses
        /// KreditnehmerNr only, not KreditnehmerArt. The token "Null" adds borrowers missing from
        /// the snapshot altogether.
        /// </summary>
        public long SummeÜberRisikogruppeMitRisikoGruppeInVergleichsschicht(string[] parameters)
        {
            if (parameters.Length < 4)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp], [Risikogruppe], [Risikogruppe Vergleichsschicht], ...[weitere Risikogruppe Vergleichsschicht zum Verodern]");

            var feld = parameters[0];
            var kdTyp = parameters[1];
            var risikogruppe = parameters[2];
            var risikogruppeVergleich = parameters.Skip(3).ToArray();

            // This query is not executed here; it runs once for the main sum and again in the
            // "Null" branch.
            var kdsArbeitsSchicht = _context.Kreditnehmer.Aktiv().Abgeschlossen().MitKreditnehmerTyp(kdTyp).MitRisikoGruppe(risikogruppe);
            // Copies the cached snapshot, so the filters below work on a fresh list.
            var alleAbgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe = _abgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe.ToList();
            
            // Numbers of snapshot borrowers whose group is one of the requested comparison groups.
            // The literal "Null" matches nothing here, because the snapshot stores a missing group
            // as "0".
            var kdsRisikoGruppeVergleich = alleAbgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe.Where(k => risikogruppeVergleich.Contains(k.Risikogruppe)).Select(k => k.KreditnehmerNr).ToList();
            
            // The in-memory list of numbers is used inside the query predicate to restrict the
            // working-layer borrowers.
            var summeÜberKreditnehmerMitRisikogruppeVergleich = kdsArbeitsSchicht
                .Where(k => kdsRisikoGruppeVergleich.Contains(k.KreditnehmerNr))
                .SummeÜber(feld);

            // "Null" selects borrowers with no closed counterpart in the comparison layer. For
            // example, {"Betrag","0","1","Null"} sums group-"1" borrowers whose number is absent
            // from the snapshot, on top of any numeric matches.
            if (risikogruppeVergleich.Contains("Null"))
            {
                var vglKdsNrn = alleAbgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe
                    .Select(r => r.KreditnehmerNr)
                    .ToList();

                // This branch also requires the working-layer Marker to be true, which the main
                // sum does not require.
                summeÜberKreditnehmerMitRisikogruppeVergleich += kdsArbeitsSchicht
                    .Where(k => (k.Marker.HasValue && k.Marker.Value) && !(vglKdsNrn.Contains(k.KreditnehmerNr)))
                    .SummeÜber(feld);
            }
            
            return summeÜberKreditnehmerMitRisikogruppeVergleich;
        }

        /// <summary>
        /// Exactly [field, type, working group, comparison group]. The method selects active closed
        /// working-layer borrowers whose number and kind pair matches a snapshot entry in the
        /// comparison group. It then returns the field sum over those borrowers in the working
        /// layer minus the same sum in the comparison layer. For example, 500 minus 300 gives 200.
        /// </summary>
        public long DiffSummeÜberRisikogruppeMitRisikoGruppeInVergleichsschicht(string[] parameters)
        {
            if (parameters.Length != 4)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp], [Risikogruppe], [Risikogruppe Vergleichsschicht]");

            var feld = parameters[0];
            var kdTyp = parameters[1];
            var risikogruppe = parameters[2];
            var risikogruppeVergleich = parameters[3];

            var vglKns = _abgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe
                            .Where(k => k.Risikogruppe == risikogruppeVergleich).ToList();

            // The working-layer selection is materialised first, and the pair match against vglKns
            // runs in memory. Each borrower is checked against every cached entry of that group.
            var nachArtGruppierteKreditnehmer = _context.Kreditnehmer.Aktiv().Abgeschlossen()
                            .MitKreditnehmerTyp(kdTyp).MitRisikoGruppe(risikogruppe)
                            .ToList()
                            .Where(k => vglKns.Any(v => v.KreditnehmerNr == k.KreditnehmerNr && v.KreditnehmerArt == k.KreditnehmerArt))
                            .GroupBy(k => k.KreditnehmerArt)
                            .ToDictionary(k => k.Key, k => k.Select(kr => kr.KreditnehmerNr));

            // Only kinds 0, 1 and 2 are read back from the grouping; borrowers of any other kind
            // are left out of both sums.
            var keinKdIst = !nachArtGruppierteKreditnehmer.TryGetValue(0, out var kds);
            var keineResIst = !nachArtGruppierteKreditnehmer.TryGetValue(1, out var res);
            var keineWesIst = !nachArtGruppierteKreditnehmer.TryGetValue(2, out var wes);

            
            // A missing kind becomes an empty list. A present kind is materialised, so each of the
            // two queries receives a concrete list of numbers.
            kds = keinKdIst ? new List<string>() : kds.ToList();
            res = keineResIst ? new List<string>() : res.ToList();
            wes = keineWesIst ? new List<string>() : wes.ToList();

            // This sum has no Aktiv or Abgeschlossen filter of its own; it relies on the numbers
            // already chosen above.
            var summeDerAktivenAbgeschlossenenKreditnehmer = _context.Kreditnehmer
                                                                .Where(k => (k.KreditnehmerArt == 0 && kds.Contains(k.KreditnehmerNr)) ||
                                                                            (k.KreditnehmerArt == 1 && res.Contains(k.KreditnehmerNr)) ||
                                                                            (k.KreditnehmerArt == 2 && wes.Contains(k.KreditnehmerNr)))
                                                                .SummeÜber(feld);

            // Without a comparison layer, the comparison sum is 0 and the result equals the
            // working-layer sum.
            var vglSumme = _vergleich == null ? 0 : _vergleich.Kreditnehmer
                            .Where(k => (k.KreditnehmerArt == 0 && kds.Contains(k.KreditnehmerNr)) ||
                                        (k.KreditnehmerArt == 1 && res.Contains(k.KreditnehmerNr)) ||
                                        (k.KreditnehmerArt == 2 && wes.Contains(k.KreditnehmerNr)))
                            .SummeÜber(feld);

            return summeDerAktivenAbgeschlossenenKreditnehmer - vglSumme;
        }

        /// <summary>
        /// Count variant of SummeÜberRisikogruppeMitRisikoGruppeInVergleichsschicht with parameters
        /// [type, working group, comparison group...]. Here a working-layer borrower matches only
        /// if both its number and its KreditnehmerArt (0, 1 or 2) appear together in the snapshot.
        /// </summary>
        public long AnzahlÜberRisikogruppeMitRisikoGruppeInVergleichsschicht(string[] parameters)
        {
            if (parameters.Length < 3)
                throw new Exception("Erwartete Parameter: [Kreditnehmertyp], [Risikogruppe], [Risikogruppe Vergleichsschicht], ...[weitere Risikogruppe Vergleichsschicht zum Verodern]");

            var kdTyp = parameters[0];
            var risikogruppe = parameters[1];
            var risikogruppeVergleich = parameters.Skip(2).ToArray();

            // This query is executed twice: once for the matches and once in the "Null" branch.
            var kdsArbeitsSchicht = _context.Kreditnehmer.Aktiv().Abgeschlossen().MitKreditnehmerTyp(kdTyp).MitRisikoGruppe(risikogruppe);
            // Three number lists, one per kind, hold snapshot entries in the requested comparison
            // groups, so the same number under different kinds is not confused.
            var kdsRisikoGruppeVergleich = _abgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe
                .Where(k => risikogruppeVergleich.Contains(k.Risikogruppe) && k.KreditnehmerArt == 0)
                .Select(k => k.KreditnehmerNr)
                .ToList();
            var resRisikoGruppeVergleich = _abgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe
                .Where(k => risikogruppeVergleich.Contains(k.Risikogruppe) && k.KreditnehmerArt == 1)
                .Select(k => k.KreditnehmerNr)
                .ToList();
            var wesRisikoGruppeVergleich = _abgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe
                .Where(k => risikogruppeVergleich.Contains(k.Risikogruppe) && k.KreditnehmerArt == 2)
                .Select(k => k.KreditnehmerNr)
                .ToList();
            
            // Each borrower is tested against the list for its own kind; borrowers of any other
            // kind are never counted.
            var anzahlKreditnehmerMitRisikogruppeVergleich = kdsArbeitsSchicht
                .Where(k => (k.KreditnehmerArt == 0 && kdsRisikoGruppeVergleich.Contains(k.KreditnehmerNr)) ||
                            (k.KreditnehmerArt == 1 && resRisikoGruppeVergleich.Contains(k.KreditnehmerNr)) ||
                            (k.KreditnehmerArt == 2 && wesRisikoGruppeVergleich.Contains(k.KreditnehmerNr)))
                .Count();

            // "Null" adds working-layer borrowers whose number is absent from the snapshot for
            // their kind. Unlike the sum variant, this branch does not test Marker.
            if (risikogruppeVergleich.Contains("Null"))
            {
                // These lists take all snapshot entries per kind, whatever their risk group.
                var alleKdsVergleich = _abgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe
                    .Where(k => k.KreditnehmerArt == 0)
                    .Select(r => r.KreditnehmerNr)
                    .ToList();
                var alleResVergleich = _abgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe
                    .Where(k => k.KreditnehmerArt == 1)
                    .Select(r => r.KreditnehmerNr)
                    .ToList();
                var alleWesVergleich = _abgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe
                    .Where(k => k.KreditnehmerArt == 2)
                    .Select(r => r.KreditnehmerNr)
                    .ToList();
                // For example, a kind-1 borrower whose number exists in the snapshot only as kind
                // 0 counts as absent and is added here.
                anzahlKreditnehmerMitRisikogruppeVergleich += kdsArbeitsSchicht
                    .Where(k => (k.KreditnehmerArt == 0 && !(alleKdsVergleich.Contains(k.KreditnehmerNr))) ||
                                (k.KreditnehmerArt == 1 && !(alleResVergleich.Contains(k.KreditnehmerNr))) ||
                                (k.KreditnehmerArt == 2 && !(alleWesVergleich.Contains(k.KreditnehmerNr))))
                    .Count();
            }

            return anzahlKreditnehmerMitRisikogruppeVergleich;
        }
        /// <summary>
        /// Exactly [type, working group, comparison group]. The method returns the number of
        /// matching pairs in the working layer minus the number of snapshot entries in the
        /// comparison group. For example, 25 matches against 40 snapshot entries gives -15.
        /// </summary>
        public long DiffAnzahlÜberRisikogruppeMitRisikoGruppeInVergleichsschicht(string[] parameters)
        {
            if (parameters.Length != 3)
                throw new Exception("Erwartete Parameter: [Kreditnehmertyp], [Risikogruppe], [Risikogruppe Vergleichsschicht]");

            var kdTyp = parameters[0];
            var risikogruppe = parameters[1];
            var risikogruppeVergleich = parameters[2];
            
            // Active closed working-layer borrowers of the type and the single working group.
            var kdsArbeitsSchicht = _context.Kreditnehmer.Aktiv().Abgeschlossen().MitKreditnehmerTyp(kdTyp).MitRisikoGruppe(risikogruppe);
            // The per-kind lists follow the same pattern as in the non-diff count, but for exactly
            // one comparison group.
            var kdsRisikoGruppeVergleich = _abgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe
                .Where(k => k.Risikogruppe == risikogruppeVergleich && k.KreditnehmerArt == 0)
                .Select(k => k.KreditnehmerNr)
                .ToList();
            var resRisikoGruppeVergleich = _abgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe
                .Where(k => k.Risikogruppe == risikogruppeVergleich && k.KreditnehmerArt == 1)
                .Select(k => k.KreditnehmerNr)
                .ToList();
            var wesRisikoGruppeVergleich = _abgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe
                .Where(k => k.Risikogruppe == risikogruppeVergleich && k.KreditnehmerArt == 2)
                .Select(k => k.KreditnehmerNr)
                .ToList();

            // A working-layer borrower counts only when its number and kind pair is in the lists
            // above.
            var anzahlKreditnehmerMitRisikogruppeInArbeitsschicht = kdsArbeitsSchicht
                .Where(k => (k.KreditnehmerArt == 0 && kdsRisikoGruppeVergleich.Contains(k.KreditnehmerNr)) ||
                            (k.KreditnehmerArt == 1 && resRisikoGruppeVergleich.Contains(k.KreditnehmerNr)) ||
                            (k.KreditnehmerArt == 2 && wesRisikoGruppeVergleich.Contains(k.KreditnehmerNr)))
                .Count();

            // The subtrahend comes from the snapshot alone, covering kinds 0 to 2. It ignores the
            // type filter and the working-layer group.
            var anzahlKreditnehmerMitRisikogruppeInVergleichsschicht = kdsRisikoGruppeVergleich.Count + resRisikoGruppeVergleich.Count + wesRisikoGruppeVergleich.Count;
            return anzahlKreditnehmerMitRisikogruppeInArbeitsschicht - anzahlKreditnehmerMitRisikogruppeInVergleichsschicht;
        }

        /// <summary>
        /// Parameters are [working group, comparison group...]. The method counts active legal
        /// entities and customer units with a Kwg18 code other than "0" in the working group. It
        /// then keeps those whose KreditnehmerNr appears in the snapshot under one of the
        /// comparison groups. Legal entities are checked against snapshot kind 1 and customer units
        /// against kind 0.
        /// </summary>
        public long AnzahlAktiveKn19MitKwg18CodeNachRisikogruppeUndRisikoGruppeInVergleichsschicht(string[] parameters)
        {
            if(parameters.Length < 2)
                throw new Exception("Erwartete Parameter: [Risikogruppe], [Risikogruppe Vergleichsschicht], ...[weitere Risikogruppe Vergleichsschicht zum Verodern]");

            var risikogruppe = parameters[0];
            var risikogruppeVergleich = parameters.Skip(1).ToArray();

            // Despite its name this holds a query, not a number. It is counted twice below, once
            // per condition.
            var anzahlRechtlicheEinheitenMitGesuchtenRisikogruppeInArbeitsschicht = 
                _context.RechtlicheEinheit.Where(r => (r.Marker.HasValue && r.Marker.Value || r.IndirektAktivAnzahl > 0)
                                        && r.Risikogruppe != null && r.Risikogruppe.Wert == risikogruppe
                                        && r.Kwg18Prüfung.Code != null && r.Kwg18Prüfung.Code.Wert != "0");
            // A query using the same active rule as AnzahlAktiveKn19MitKwg18CodeNachRisikogruppe,
            // restricted to the single working group.
            var anzahlKundeMitGesuchtenRisikogruppeInArbeitsschicht =
                 _context.KundeEinheit.Where(k =>
                     (k.Marker.HasValue && k.Marker.Value || k.WirtschaftlicheEinheitenDirekt.Any(w => w.WirtschaftlicheEinheit.Marker.HasValue && w.WirtschaftlicheEinheit.Marker.Value)) && 
                    k.Risikogruppe != null && k.Risikogruppe.Wert == risikogruppe && 
                    k.Kwg18Prüfung.Code != null && k.Kwg18Prüfung.Code.Wert != "0");

            // Snapshot entries of kind 1 are matched against legal entities only.
            var resVergleich = _abgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe
                .Where(k => k.KreditnehmerArt == 1)
                .ToList();
            // Snapshot entries of kind 0 are matched against customer units only.
            var kdsVergleich = _abgeschlosseneKreditnehmerDerVergleichsschichtMitRisikogruppe
                .Where(k => k.KreditnehmerArt == 0)
                .ToList();

            // From here on only numbers are needed, so each list keeps just the KreditnehmerNr of
            // entries in the requested groups.
            var resRisikoGruppeVergleich = resVergleich
                .Where(k => risikogruppeVergleich.Contains(k.Risikogruppe))
                .Select(k => k.KreditnehmerNr).ToList();
            var kdsRisikoGruppeVergleich = kdsVergleich
                .Where(k => risikogruppeVergleich.Contains(k.Risikogruppe))
                .Select(k => k.KreditnehmerNr).ToList();

            // The two in-memory number lists are used inside the database count predicates.
            int anzahlMitgesuchtenKwg18codes = 
                anzahlRechtlicheEinheitenMitGesuchtenRisikogruppeInArbeitsschicht.Count(r => resRisikoGruppeVergleich.Contains(r.KreditnehmerNr)) +
                anzahlKundeMitGesuchtenRisikogruppeInArbeitsschicht.Count(r => kdsRisikoGruppeVergleich.Contains(r.KreditnehmerNr));

            // "Null" adds entities whose number is missing from the snapshot entries of their
            // kind.
            if (risikogruppeVergleich.Contains("Null"))
            {
                var vglResNrn = resVergleich
                    .Select(r => r.KreditnehmerNr)
                    .ToList();
                var vglKdsNrn = kdsVergleich
                    .Select(r => r.KreditnehmerNr)
                    .ToList();

                // An entity cannot fall into both terms for the same kind, because one requires
                // its number in the group list and the other its absence from the whole kind.
                anzahlMitgesuchtenKwg18codes +=
                      anzahlRechtlicheEinheitenMitGesuchtenRisikogruppeInArbeitsschicht
                    .Count(r => !vglResNrn.Contains(r.KreditnehmerNr)) +
                    anzahlKundeMitGesuchtenRisikogruppeInArbeitsschicht
                     .Count(r => !vglKdsNrn.Contains(r.KreditnehmerNr));
            }
            return anzahlMitgesuchtenKwg18codes;
        }

        /// <summary>
        /// Parameters are Kwg18 groups, which the cached map turns into codes. Unknown groups are
        /// dropped without error. If no group is known, the code set is empty and both counts are
        /// 0.
        /// </summary>
        [Obsolete("Methode \"AnzahlAktiveKn19MitRisikorelevantTyp2NachKwg18Gruppe\" ist obsolet. Stattdessen neue Methode \"AnzahlAktiveKn19MitRisikorelevantTyp2NachKwg18Code\" mit entsprechend angepassten Parametern nutzen!")]
        public long AnzahlAktiveKn19MitRisikorelevantTyp2NachKwg18Gruppe(string[] parameters)
        {
            if (parameters.Length < 1)
                throw new Exception("Erwartete Parameter: [Kwg18Gruppe], ...[weitere Kwg18Gruppe]");

            // This sequence is lazy; it is enumerated from the cached arrays whenever the queries
            // below read it.
            var kwg18CodeIds = parameters.Where(_kwg18CodesNachGruppe.ContainsKey).SelectMany(p => _kwg18CodesNachGruppe[p]);

            // Active legal entities whose code is in the set and whose RisikorelevantTyp value is
            // "2".
            var anzahlRechtlicheEinheitenMitRelevantTyp2 = _context.RechtlicheEinheit
                .Count(r => (r.Marker.HasValue && r.Marker.Value || r.IndirektAktivAnzahl > 0) && r.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(r.Kwg18Prüfung.Code.Wert) &&
                            r.Kwg18Prüfung.RisikorelevantTyp != null && r.Kwg18Prüfung.RisikorelevantTyp.Wert == "2");

            // Customer units use the Marker-or-direct-economic-unit active rule with the same code
            // and RisikorelevantTyp conditions.
            var anzahlKundeMitRelevantTyp2 = _context.KundeEinheit.Count(k =>
                (k.Marker.HasValue && k.Marker.Value || k.WirtschaftlicheEinheitenDirekt.Any(w => w.WirtschaftlicheEinheit.Marker.HasValue && w.WirtschaftlicheEinheit.Marker.Value)) && 
                k.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(k.Kwg18Prüfung.Code.Wert) &&
                            k.Kwg18Prüfung.RisikorelevantTyp != null && k.Kwg18Prüfung.RisikorelevantTyp.Wert == "2");

            return anzahlKundeMitRelevantTyp2 + anzahlRechtlicheEinheitenMitRelevantTyp2;
        }

        /// <summary>
        /// Same counts as AnzahlAktiveKn19MitRisikorelevantTyp2NachKwg18Gruppe, but the parameters
        /// are used directly as code values, with no group lookup.
        /// </summary>
        public long AnzahlAktiveKn19MitRisikorelevantTyp2NachKwg18Code(string[] parameters)
        {
            if (parameters.Length < 1)
                throw new Exception("Erwartete Parameter: [Kwg18Code], ...[weitere Kwg18Code]");

            var kwg18CodeIds = parameters;

            var anzahlRechtlicheEinheitenMitRelevantTyp2 = _context.RechtlicheEinheit
                .Count(r => (r.Marker.HasValue && r.Marker.Value || r.IndirektAktivAnzahl > 0) && r.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(r.Kwg18Prüfung.Code.Wert) &&
                            r.Kwg18Prüfung.RisikorelevantTyp != null && r.Kwg18Prüfung.RisikorelevantTyp.Wert == "2");

            var anzahlKundeMitRelevantTyp2 = _context.KundeEinheit.Count(k =>
                (k.Marker.HasValue && k.Marker.Value || k.WirtschaftlicheEinheitenDirekt.Any(w => w.WirtschaftlicheEinheit.Marker.HasValue && w.WirtschaftlicheEinheit.Marker.Value)) && 
                k.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(k.Kwg18Prüfung.Code.Wert) &&
                            k.Kwg18Prüfung.RisikorelevantTyp != null && k.Kwg18Prüfung.RisikorelevantTyp.Wert == "2");

            return anzahlKundeMitRelevantTyp2 + anzahlRechtlicheEinheitenMitRelevantTyp2;
        }

        /// <summary>
        /// Like AnzahlAktiveKn19MitRisikorelevantTyp2NachKwg18Code, but it tests Meldewesenrelevanz
        /// for "2" instead of RisikorelevantTyp.
        /// </summary>
        public long AnzahlAktiveKn19MitMeldewesenRelevanz2(string[] parameters)
        {
            if (parameters.Length < 1)
                throw new Exception("Erwartete Parameter: [Kwg18Code], ...[weitere Kwg18Code]");

            var kwg18CodeIds = parameters;

            var anzahlRechtlicheEinheitenMitRelevantTyp2 = _context.RechtlicheEinheit
                .Count(r => (r.Marker.HasValue && r.Marker.Value || r.IndirektAktivAnzahl > 0) && r.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(r.Kwg18Prüfung.Code.Wert) &&
                            r.Meldewesenrelevanz != null && r.Meldewesenrelevanz.Wert == "2");

            var anzahlKundeMitRelevantTyp2 = _context.KundeEinheit.Count(k =>
                (k.Marker.HasValue && k.Marker.Value || k.WirtschaftlicheEinheitenDirekt.Any(w => w.WirtschaftlicheEinheit.Marker.HasValue && w.WirtschaftlicheEinheit.Marker.Value)) && 
                k.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(k.Kwg18Prüfung.Code.Wert) &&
                            k.Meldewesenrelevanz != null && k.Meldewesenrelevanz.Wert == "2");

            return anzahlKundeMitRelevantTyp2 + anzahlRechtlicheEinheitenMitRelevantTyp2;
        }

        /// <summary>
        /// Both entity sets are first narrowed by AbgeschlossenMwrRelevant. Then the Kwg18 code
        /// must be one of the parameters and Summen.Kreditbetrag must be positive.
        /// </summary>
        public long AnzahlAktiveKn19MitMeldewesenRelevanz12(string[] parameters)
        {
            if (parameters.Length < 1)
                throw new Exception("Erwartete Parameter: [Kwg18Code], ...[weitere Kwg18Code]");

            var kwg18CodeIds = parameters;

            // A code test against the parameters plus a positive Kreditbetrag on top of the
            // extension filter.
            var anzahlRechtlicheEinheitenMitRelevantTyp2 = _context.RechtlicheEinheit.AbgeschlossenMwrRelevant()
                .Count(r => r.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(r.Kwg18Prüfung.Code.Wert) &&
                            r.Summen.Kreditbetrag > 0);

            var anzahlKundeMitRelevantTyp2 = _context.KundeEinheit.AbgeschlossenMwrRelevant()
                .Count(k => k.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(k.Kwg18Prüfung.Code.Wert) &&
                            k.Summen.Kreditbetrag > 0);

            return anzahlKundeMitRelevantTyp2 + anzahlRechtlicheEinheitenMitRelevantTyp2;
        }

        /// <summary>
        /// Adds four independent counts over closed entities that have a given code and a positive
        /// Kreditbetrag. A customer unit that meets several of the customer conditions is counted
        /// once in each matching term.
        /// </summary>
        public long XAnzahlAbgeschlosseneKn19MitMeldewesenRelevanz12(string[] parameters)
        {
            if (parameters.Length < 1)
                throw new Exception("Erwartete Parameter: [Kwg18Code], ...[weitere Kwg18Code]");

            var kwg18CodeIds = parameters;
            
            // Closed, active legal entities whose Meldewesenrelevanz is present.
            var anzahlRechtlicheEinheitenMitRelevantTyp2 = _context.RechtlicheEinheit
                .Count(r => 
                    r.Abgeschlossen.HasValue && r.Abgeschlossen.Value
                    && (r.Marker.HasValue && r.Marker.Value || r.IndirektAktivAnzahl > 0) 
                    && r.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(r.Kwg18Prüfung.Code.Wert)
                    && r.Meldewesenrelevanz != null

                    // Hier wird die fest verdrahtete "1" - "in TdBg 1, aber nicht in TdBg 2 -, "2" - "in TdBg 2, aber nicht in TdBg 1" und "12" -
                    // "in beiden TdBg enthalten" für "RELEVANZ" in SQL benutzt. 
                    && (r.Meldewesenrelevanz.Wert == "1" || r.Meldewesenrelevanz.Wert == "2")
                    && r.Summen.Kreditbetrag > 0);

            // Closed customer units with at least one linked legal entity whose relevance value is
            // neither of the two values tested for legal entities above.
            var anzahlKundeMitRelevantTyp2 = _context.KundeEinheit
                .Count(s => s.Abgeschlossen.HasValue && s.Abgeschlossen.Value
                            && s.RechtlicheEinheiten.Any(t => t.RechtlicheEinheit.Meldewesenrelevanz.Wert != "1" && t.RechtlicheEinheit.Meldewesenrelevanz.Wert != "2")
                            && s.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(s.Kwg18Prüfung.Code.Wert)
                            && s.Summen.Kreditbetrag > 0);

            // Closed customer units with a directly linked economic unit whose Marker is true.
            var anzahlKundeMitAktiverWirtschaftlicherEinheit = _context.KundeEinheit
                .Count(k => k.Abgeschlossen.HasValue && k.Abgeschlossen.Value
                            && k.WirtschaftlicheEinheitenDirekt.Any(w => w.WirtschaftlicheEinheit.Marker.HasValue && w.WirtschaftlicheEinheit.Marker.Value)
                            && k.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(k.Kwg18Prüfung.Code.Wert)
                            && k.Summen.Kreditbetrag > 0);

            // Closed customer units whose own Marker is true.
            var anzahlAktiveKunden = _context.KundeEinheit
                .Count(l => l.Abgeschlossen.HasValue && l.Abgeschlossen.Value
                            && l.Marker.HasValue && l.Marker.Value
                            && l.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(l.Kwg18Prüfung.Code.Wert)
                            && l.Summen.Kreditbetrag > 0);

            // Plain addition of the four terms; no overlap between them is removed.
            return anzahlAktiveKunden + anzahlKundeMitAktiverWirtschaftlicherEinheit + anzahlKundeMitRelevantTyp2 + anzahlRechtlicheEinheitenMitRelevantTyp2;
        }

        /// <summary>
        /// Parameters are [field, type, group...]. Groups are turned into codes through the cached
        /// map, and unknown groups are dropped. The sum covers closed customer units of the type
        /// that pass MitRisikorelevantTyp2.
        /// </summary>
        [Obsolete("Methode \"SummeÜberKwg18GruppeMitRisikorelevantTyp2\" ist obsolet. Stattdessen neue Methode \"SummeÜberKwg18CodeMitRisikorelevantTyp2\" mit entsprechend angepassten Parametern nutzen!")]
        public long SummeÜberKwg18GruppeMitRisikorelevantTyp2(string[] parameters)
        {
            if (parameters.Length < 3)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp], [Kwg18Gruppe], ...[weitere Kwg18Gruppe]");

            var feld = parameters[0];
            var kdTyp = parameters[1];
            // Without ToArray the tail stays lazy; it is only read while the code set is built.
            var kwg18Gruppen = parameters.Skip(2);

            var kwg18CodeIds = kwg18Gruppen.Where(_kwg18CodesNachGruppe.ContainsKey).SelectMany(p => _kwg18CodesNachGruppe[p]);

            return _context.KundeEinheit.Abgeschlossen()
                    .MitKreditnehmerTyp(kdTyp)
                    .MitRisikorelevantTyp2().Where(k => k.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(k.Kwg18Prüfung.Code.Wert))
                    .SummeÜber(feld);
        }

        /// <summary>
        /// Code-based counterpart of SummeÜberKwg18GruppeMitRisikorelevantTyp2: the tail after
        /// [field, type] is used directly as code values.
        /// </summary>
        public long SummeÜberKwg18CodeMitRisikorelevantTyp2(string[] parameters)
        {
            if (parameters.Length < 3)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp], [Kwg18Code], ...[weitere Kwg18Code]");

            var feld = parameters[0];
            var kdTyp = parameters[1];
            var kwg18CodeIds = parameters.Skip(2);

            return _context.KundeEinheit.Abgeschlossen()
                    .MitKreditnehmerTyp(kdTyp)
                    .MitRisikorelevantTyp2().Where(k => k.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(k.Kwg18Prüfung.Code.Wert))
                    .SummeÜber(feld);
        }

        /// <summary>
        /// Same as SummeÜberKwg18CodeMitRisikorelevantTyp2, but filtered with
        /// MitMeldewesenRelevanz2 instead.
        /// </summary>
        public long SummeÜberKwg18CodeMitMeldewesenRelevanz2(string[] parameters)
        {
            if (parameters.Length < 3)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp], [Kwg18Code], ...[weitere Kwg18Code]");

            var feld = parameters[0];
            var kdTyp = parameters[1];
            var kwg18CodeIds = parameters.Skip(2);

            return _context.KundeEinheit.Abgeschlossen()
                    .MitKreditnehmerTyp(kdTyp)
                    .MitMeldewesenRelevanz2().Where(k => k.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(k.Kwg18Prüfung.Code.Wert))
                    .SummeÜber(feld);
        }

        /// <summary>
        /// This chain applies only the closed, type and code filters, so it sums over all matching
        /// closed customer units whatever their relevance value.
        /// </summary>
        public long SummeÜberKwg18CodeMitMeldewesenRelevanz12(string[] parameters)
        {
            if (parameters.Length < 3)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp], [Kwg18Code], ...[weitere Kwg18Code]");

            var feld = parameters[0];
            var kdTyp = parameters[1];
            var kwg18CodeIds = parameters.Skip(2);

            return _context.KundeEinheit.Abgeschlossen()
                    .MitKreditnehmerTyp(kdTyp)
                    .Where(k => k.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(k.Kwg18Prüfung.Code.Wert))
                    .SummeÜber(feld);
        }

        /// <summary>
        /// Parameters are [type, group...], turned into codes through the cached map. The method
        /// counts closed customer units of the type with a matching code and IstZumutbar set and
        /// true.
        /// </summary>
        [Obsolete("Methode \"AnzahlÜberKwg18GruppeMitZumutbar\" ist obsolet. Stattdessen neue Methode \"AnzahlÜberKwg18CodeMitZumutbar\" mit entsprechend angepassten Parametern nutzen!")]
        public long AnzahlÜberKwg18GruppeMitZumutbar(string[] parameters)
        {
            if (parameters.Length < 2)
                throw new Exception("Erwartete Parameter: [Kreditnehmertyp], [Kwg18Gruppe], ...[weitere Kwg18Gruppe]");

            var kdTyp = parameters[0];
            var kwg18Gruppen = parameters.Skip(1);

            var kwg18CodeIds = kwg18Gruppen.Where(_kwg18CodesNachGruppe.ContainsKey).SelectMany(p => _kwg18CodesNachGruppe[p]);

            return _context.KundeEinheit.Abgeschlossen()
                    .MitKreditnehmerTyp(kdTyp)
                    .Count(k => k.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(k.Kwg18Prüfung.Code.Wert) && k.Kwg18Prüfung.IstZumutbar.HasValue && k.Kwg18Prüfung.IstZumutbar.Value);
        }

        /// <summary>
        /// Code-based counterpart of AnzahlÜberKwg18GruppeMitZumutbar; a null IstZumutbar counts as
        /// false.
        /// </summary>
        public long AnzahlÜberKwg18CodeMitZumutbar(string[] parameters)
        {
            if (parameters.Length < 2)
                throw new Exception("Erwartete Parameter: [Kreditnehmertyp], [Kwg18Code], ...[weitere Kwg18Code]");

            var kdTyp = parameters[0];
            var kwg18CodeIds = parameters.Skip(1);

            return _context.KundeEinheit.Abgeschlossen()
                    .MitKreditnehmerTyp(kdTyp)
                    .Count(k => k.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(k.Kwg18Prüfung.Code.Wert) && k.Kwg18Prüfung.IstZumutbar.HasValue && k.Kwg18Prüfung.IstZumutbar.Value);
        }

        /// <summary>
        /// Sum counterpart of AnzahlÜberKwg18GruppeMitZumutbar: [field, type, group...], summing
        /// the field over the same selection.
        /// </summary>
        [Obsolete("Methode \"SummeÜberKwg18GruppeMitZumutbar\" ist obsolet. Stattdessen neue Methode \"SummeÜberKwg18CodeMitZumutbar\" mit entsprechend angepassten Parametern nutzen!")]
        public long SummeÜberKwg18GruppeMitZumutbar(string[] parameters)
        {
            if (parameters.Length < 3)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp], [Kwg18Gruppe], ...[weitere Kwg18Gruppe]");

            var feld = parameters[0];
            var kdTyp = parameters[1];
            var kwg18Gruppen = parameters.Skip(2);

            var kwg18CodeIds = kwg18Gruppen.Where(_kwg18CodesNachGruppe.ContainsKey).SelectMany(p => _kwg18CodesNachGruppe[p]);

            return _context.KundeEinheit.Abgeschlossen()
                    .MitKreditnehmerTyp(kdTyp)
                    .Where(k => k.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(k.Kwg18Prüfung.Code.Wert) && k.Kwg18Prüfung.IstZumutbar.HasValue && k.Kwg18Prüfung.IstZumutbar.Value)
                    .SummeÜber(feld);
        }
        /// <summary>
        /// Sums the field over closed customer units of the type whose code is among the parameters
        /// and whose IstZumutbar is true.
        /// </summary>
        public long SummeÜberKwg18CodeMitZumutbar(string[] parameters)
        {
            if (parameters.Length < 3)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp], [Kwg18Code], ...[weitere Kwg18Code]");

            var feld = parameters[0];
            var kdTyp = parameters[1];
            var kwg18CodeIds = parameters.Skip(2);

            return _context.KundeEinheit.Abgeschlossen()
                    .MitKreditnehmerTyp(kdTyp)
                    .Where(k => k.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(k.Kwg18Prüfung.Code.Wert) && k.Kwg18Prüfung.IstZumutbar.HasValue && k.Kwg18Prüfung.IstZumutbar.Value)
                    .SummeÜber(feld);
        }

        /// <summary>
        /// Parameters are [field, type, one risk group, Kwg18 group...]. Only the single third
        /// entry is used as the risk group; every later entry is a Kwg18 group, mapped to codes
        /// through the cache.
        /// </summary>
        [Obsolete("Methode \"SummeÜberKwg18GruppeUndRisikogruppeMitRisikorelevantTyp2\" ist obsolet. Stattdessen neue Methode \"SummeÜberKwg18CodeUndRisikogruppeMitRisikorelevantTyp2\" mit entsprechend angepassten Parametern nutzen!")]
        public long SummeÜberKwg18GruppeUndRisikogruppeMitRisikorelevantTyp2(string[] parameters)
        {
            if (parameters.Length < 4)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp], [Risikogruppe], [Kwg18Gruppe], ...[weitere Kwg18Gruppe]");

            var feld = parameters[0];
            var kdTyp = parameters[1];
            var risikogruppe = parameters[2];
            var kwg18Gruppen = parameters.Skip(3);

            var kwg18CodeIds = kwg18Gruppen.Where(_kwg18CodesNachGruppe.ContainsKey).SelectMany(p => _kwg18CodesNachGruppe[p]);

            return _context.KundeEinheit.Abgeschlossen()
                    .MitKreditnehmerTyp(kdTyp)
                    .MitRisikorelevantTyp2()
                    .MitRisikoGruppe(risikogruppe)
                    .Where(k => k.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(k.Kwg18Prüfung.Code.Wert))
                    .SummeÜber(feld);
        }

        /// <summary>
        /// Code-based counterpart: [field, type, one risk group, code...], with the same filter
        /// order but codes taken directly.
        /// </summary>
        public long SummeÜberKwg18CodeUndRisikogruppeMitRisikorelevantTyp2(string[] parameters)
        {
            if (parameters.Length < 4)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp], [Risikogruppe], [Kwg18Code], ...[weitere Kwg18Code]");

            var feld = parameters[0];
            var kdTyp = parameters[1];
            var risikogruppe = parameters[2];
            var kwg18CodeIds = parameters.Skip(3);

            return _context.KundeEinheit.Abgeschlossen()
                    .MitKreditnehmerTyp(kdTyp)
                    .MitRisikorelevantTyp2()
                    .MitRisikoGruppe(risikogruppe)
                    .Where(k => k.Kwg18Prüfung.Code != null && kwg18CodeIds.Contains(k.Kwg18Prüfung.Code.Wert))
                    .SummeÜber(feld);
        }

        /// <summary>
        /// Reads one property of the first Prüfung row by reflection and scales it by 1000. For
        /// example, a stored 12 becomes 12000, and a null value gives 0.
        /// </summary>
        public long PrüfungsWert(string[] parameters)
        {
            if (parameters.Length < 1)
                throw new Exception("Erwartete Parameter: [Feldname]");
            var feld = parameters[0];

            // First throws when the table has no rows.
            var pruefung = _context.Prüfung.First();
            // GetProperty matches the exact, case-sensitive public property name. An unknown name
            // yields null, and the next line then throws.
            var prop = pruefung.GetType().GetProperty(feld);
            var val = prop.GetValue(pruefung,null);
            
            // The cast unboxes, so it succeeds only when the property holds a long (or a long?
            // with a value). A boxed int or decimal throws InvalidCastException.
            return val != null ? (long) val * 1000 : 0;
        }

        /// <summary>
        /// Field names that SummeÜberAbgeschlosseneKunden sums over active closed borrowers instead
        /// of customer units. Entries must match the field parameter exactly.
        /// </summary>
        private static readonly string[] MüssenÜberKreditnehmerGebildetWerden =
        {
            "EwbJahresanfang",
            "EwbBedarf",
            "EwbFortschreibungBank",
            "AusfallRisiko",
            "AuflösungsMöglichkeit",
            "AbschirmungsBedarf",
            "Verbrauch",
            "Risikoänderung",
            "Direktabschreibung",
            "RückstellungAufOffeneZusage"
        };

        /// <summary>
        /// Counts base-layer borrowers whose Marker is true and whose type equals the first
        /// parameter. Borrowers without a type are never counted.
        /// </summary>
        public long AnzahlKreditnehmerSystemVorschlag(string[] parameters)
        {
            if (parameters.Length < 1)
                throw new Exception("Erwartete Parameter: [Kreditnehmertyp]");

            var kreditnehmertyp = parameters[0];

            return _basis.Kreditnehmer.Count(k =>
                k.Marker.HasValue && k.Marker.Value && k.KreditnehmerTyp != null && k.KreditnehmerTyp.Wert == kreditnehmertyp);
        }

        /// <summary>
        /// Parameters are [field, type]. The method sums over base-layer customer units of the type
        /// whose Marker is true; there is no closed filter.
        /// </summary>
        public long SummeÜberKreditnehmerMitSystemVorschlag(string[] parameters)
        {
            if (parameters.Length < 2)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp]");

            var feld = parameters[0];
            var kdTyp = parameters[1];

            return _basis.KundeEinheit.MitKreditnehmerTyp(kdTyp).Where(k => k.Marker.HasValue && k.Marker.Value)
                        .SummeÜber(feld);
        }

        /// <summary>
        /// Like SummeÜberKreditnehmerMitSystemVorschlag, but without the Marker condition, so every
        /// base-layer customer unit of the type is summed.
        /// </summary>
        public long SummeÜberKreditnehmer(string[] parameters)
        {
            if (parameters.Length < 2)
                throw new Exception("Erwartete Parameter: [zu summierendes Feld], [Kreditnehmertyp]");

            var feld = parameters[0];
            var kdTyp = parameters[1];

            return _basis.KundeEinheit.MitKreditnehmerTyp(kdTyp).SummeÜber(feld);
        }
    }
}
