using System;
using System.Collections.Generic;
using System.Linq;
using AutoMapper;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Keys;
using System.Data.Entity;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Factories
{
    /// <summary>
    /// Every list here shares the base rule that Marker is set and true; a null flag counts as not
    /// set, the same as false.
    /// </summary>
    static partial class KreditnehmerReportModelFactory
    {
        /// <summary>
        /// Builds rows for marked, closed borrowers and adds the number of borrowers each one
        /// stands for.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> AlleAktivUndAbgeschlossenMitAnzahlKn19(KapDaten context)
        {
            // ToList ends the database part of the query; the mapping and per-row counts below run
            // in memory.
            return context.Kreditnehmer
                .Include(k => k.Summen)
                .Include(k => k.Filiale)
                .Include(k => k.KreditnehmerTyp)
                .Include(k => k.Risikogruppe)
                .Include(k => k.RisikogruppeBank)
                .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value)
                .ToList()
                .Select(einheit =>
                {
                    // This runs after ToList, so each row fires two extra count queries against
                    // the same context while enumerating; the context must stay open until the
                    // caller has consumed the sequence.
                    var model = Mapper.Map<KreditnehmerReportModel>(einheit);

                    // Types below 2 count as a single borrower. For higher types the count is the
                    // direct customer units plus the legal units tied to this economic unit, e.g.
                    // 3 direct and 2 legal links give 5.
                    model.AnzahlKn19 = einheit.KreditnehmerArt < 2
                        ? 1
                        : context.KundenEinheitDirektZuWirtschaftlicheEinheit.Count(z => z.WirtschaftlicheEinheit.Id == einheit.Id)
                          + context.RechtlicheEinheitZuWirtschaftlicheEinheit.Count(z => z.WirtschaftlicheEinheit.Id == einheit.Id);

                    return model;
                });
        }
        /// <summary>
        /// Like the list above, but each row carries the sums and risk group of the same borrower
        /// in the comparison audit, if there is one.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> AlleAktivUndAbgeschlossenMitVergleichsWerten(KapDaten arbeit, KapDaten vergleich)
        {
            return arbeit.Kreditnehmer
                        .Include(k => k.Summen)
                        .Include(k => k.Risikogruppe)
                        .Include(k => k.RisikogruppeBank)
                        .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value)
                        .ToList()
                        .Select(k =>
                        {
                            var model = Mapper.Map<KreditnehmerReportModel>(k);

                            // A null comparison context is allowed and yields rows with current
                            // values only.
                            if (vergleich != null)
                            {
                                // A matching borrower in the earlier audit must agree on both
                                // number and type; a number alone can occur under several types.
                                // One query is issued per row, and with no match the comparison
                                // fields stay unset.
                                var vergleichsEinheit = vergleich.Kreditnehmer
                                                                    .Include(s => s.Summen)
                                                                    .Include(s => s.Risikogruppe)
                                                                    .FirstOrDefault(s => s.KreditnehmerNr == k.KreditnehmerNr && s.KreditnehmerArt == k.KreditnehmerArt);

                                if (vergleichsEinheit != null)
                                {
                                    // The comparison risk group is loaded by the Include above;
                                    // dropping it would leave this value unloaded.
                                    model.SummenVergleichsPrüfung = vergleichsEinheit.Summen;
                                    model.RisikogruppeVergleichsPrüfung = vergleichsEinheit.Risikogruppe;
                                }
                            }

                            return model;
                        });
        }
        /// <summary>
        /// Same comparison rows as above, optionally cut down to those whose percentage deviation
        /// reaches the given minimum.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> AlleAktivUndAbgeschlossenMitVergleichsWertenUndProzent(KapDaten arbeit, KapDaten vergleich, long minKredit = 0, long minIna = 0, long minBlanko = 0)
        {
            // The result is lazy: the mapping and the per-row comparison queries run only when the
            // caller enumerates it, and again on each enumeration, so both contexts must still be
            // open at that point.
            IEnumerable<KreditnehmerReportModel> all = arbeit.Kreditnehmer
                        .Include(k => k.Summen)
                        .Include(k => k.Risikogruppe)
                        .Include(k => k.RisikogruppeBank)
                        .Where(k => k.Marker.HasValue && k.Marker.Value && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value)
                        .ToList()
                        .Select(k =>
                        {
                            var model = Mapper.Map<KreditnehmerReportModel>(k);

                            if (vergleich != null)
                            {
                                var vergleichsEinheit = vergleich.Kreditnehmer
                                                                    .Include(s => s.Summen)
                                                                    .Include(s => s.Risikogruppe)
                                                                    .FirstOrDefault(s => s.KreditnehmerNr == k.KreditnehmerNr && s.KreditnehmerArt == k.KreditnehmerArt);

                                if (vergleichsEinheit != null)
                                {
                                    model.SummenVergleichsPrüfung = vergleichsEinheit.Summen;
                                    model.RisikogruppeVergleichsPrüfung = vergleichsEinheit.Risikogruppe;
                                }
                            }

                            return model;
                        });
            // Only one percentage filter ever applies: minKredit wins over minIna, which wins over
            // minBlanko, so passing several thresholds uses just the first one above zero. All
            // three at zero or below return every row unfiltered.
            if (minKredit > 0L)
            {
                // The filter runs on the already mapped rows in memory, so the deviation
                // percentages must come out of the model computed from the current and comparison
                // sums; rows without comparison data keep whatever the model yields for them.
                return all.Where(k => k.AbweichungProzentKreditbetrag >= minKredit);
            }
            else if (minIna > 0L)
            {
                return all.Where(k => k.AbweichungProzentInanspruchnahme >= minIna);
            }
            else if (minBlanko > 0L)
            {
                return all.Where(k => k.AbweichungProzentBlanko >= minBlanko);
            }
            else return all;
        }

        /// <summary>
        /// Digitalisierung IP 2024, Version 1.2
        /// - 104	DBW824	Aktive Kundenkredite mit Abschirmungsbedarf
        /// - Liste aller aktiven Kundenkredite mit Risikogruppe 3 oder Berechneter Abschirmungsbedarf (§§ 26, 27 AnzV) >= 1 €.
        /// - Anstelle des bisher berücksichtigten WertberichtigungsbetragsJahresanfang (inkl. aufgelöster SIW, vor Zuschreibungen), ist jetzt der EwbJahresanfang (exkl. aufgelöster SIW, vor Zuschreibungen) zu betrachten.
        /// - Im Gegensatz zu DBW 825 mit NEW 3525 ist in diesem Bericht das Kennzeichen "nicht betreut" nicht berücksichtigt.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> KundenkrediteAktivMitAbschirmungsbedarf(KapDaten context, KapDaten vergleich = null)
        {
            // Type value "0" and risk group value "3" are compared as strings, so the stored form
            // must match these exact texts. A missing shielding need drops out only through the
            // second condition; risk group 3 still qualifies the row.
            return context.Kreditnehmer
                        .Include(k => k.Summen)
                        .Include(k => k.Risikogruppe)
                        .Include(k => k.RisikoänderungBemerkung)
                        .Where(k => k.Marker.HasValue && k.Marker.Value
                            && k.KreditnehmerTyp.Wert == "0"
                            && (k.Risikogruppe.Wert == "3" || (k.Summen.AbschirmungsBedarf.HasValue && k.Summen.AbschirmungsBedarf.Value > 0)))  // NULL soll hier entspr. dem DWH behandelt werden.
                        .ToList()
                        .Select(k =>
                        {
                            var model = Mapper.Map<KreditnehmerReportModel>(k);

                            if (vergleich != null)
                            {
                                // Only the sums are taken from the earlier audit here; the
                                // comparison risk group stays unset in this list.
                                var vergleichsEinheit = vergleich.Kreditnehmer
                                                                    .Include(s => s.Summen)
                                                                    .FirstOrDefault(s => s.KreditnehmerNr == k.KreditnehmerNr && s.KreditnehmerArt == k.KreditnehmerArt);

                                if (vergleichsEinheit != null)
                                {
                                    model.SummenVergleichsPrüfung = vergleichsEinheit.Summen;
                                }
                            }

                            return model;
                        });
        }

        /// <summary>
        /// Digitalisierung IP 2024, Version 1.2
        /// - 103	DBW828 / DBW829 / DBW830	Aktive Kundenkredite mit Abschirmungsbedarf oder gewährten Einzelwertberichtigungen im Jahresverlauf
        /// - Liste aller aktiven Kundenkredite mit Details zum berechneten Abschirmungsbedarf, gewährten Einzelwertberichtigungen im laufenden Jahr, die zum Jahresanfang bereits valutierten Einzelwertberichtigungen sowie zu den Einzelwertberichtigungen am Abschlussstichtag.
        /// - Zusätzlich erfolgt eine Prüfung dahingehend, dass ein Abschirmungsbedarf besteht oder im Jahresverlauf bereits Wertberichtigungen gebildet wurden. Relevant für DBW828 ist daneben, dass gewährte Einzelwertberichtigungen im Jahresverlauf bereits in voller Höhe und nicht - wie im DBW829 - anteilig für die Kreditnehmer berücksichtigt werden sollen.
        /// - Der DBW830 unterscheidet sich zum DBW828 / DBW829 lediglich dahingehend, dass lediglich ergänzende Kundenkredite mit danach eingestellt werden.
        ///
        /// - In der Neuen Version verbleiben die zum Jahresanfang bereits valutierten Einzelwertberichtigungsbeträge (EwbJahresanfang) exklusive der im Jahresverlauf aufgelösten SIW (vor Zuschreibungen).
        ///   DBW825 bzw. DBW830 können nicht in einem doppelzeiligen Bericht zusammengefasst werden. Das Druckdatum im Berichtskopf muß in diesem Bericht unabhängig vom Druckdatum für die anderen beiden Berichte gesetzt werden.
        ///   DBW828: Hier haben wir in Zeile 8 "Mit ErgKrBet
        ///   DBW829 / DBW830: Hier ist "Ohne ErgKrBet"
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> KundenkrediteAktivMitAbschirmungsbedarfOderEwb(KapDaten context)
        {
            // A row qualifies through risk group "3", a positive shielding need, or a positive
            // value adjustment at the start of the year; null amounts count as not meeting the
            // amount conditions.
            return context.Kreditnehmer
                        .Include(k => k.Summen)
                        .Include(k => k.Risikogruppe)
                        .Include(k => k.RisikoänderungBemerkung)
                        .Where(k => k.Marker.HasValue && k.Marker.Value
                            && k.KreditnehmerTyp.Wert == "0"
                            && (k.Risikogruppe.Wert == "3" || (k.Summen.AbschirmungsBedarf.HasValue && k.Summen.AbschirmungsBedarf.Value > 0) || (k.Summen.EwbJahresanfang.HasValue && k.Summen.EwbJahresanfang.Value > 0)))
                        .ToList()
                        .Select(Mapper.Map<KreditnehmerReportModel>); // => WF-Filter: Hat im Jahresverlauf Abschirmungsbedarf gebildet.
        }

        /// <summary>
        /// Digitalisierung IP 2024, Version 1.2
        /// - 689	DBW2620	Ausfallgefährdete Kredite
        /// - Hier handelt es sich lediglich um die Darstellung von gewährten Einzelwertberichtigungen zum Abschlussstichtag unter Berücksichtigung von Sicherheitensplit und Eigenobligounterscheidung.
        /// - Dieser resultiert daraus, dass in den bisherigen Berichten keine Sicherheitensplittung nach Art der Risikosituation und Unterscheidung nach Eigenobligo vorgenommen wurde. § 4 Abs. 1 Anzeigenverordnung gibt aber die Berücksichtigung der nicht gesplitteten Sicherheiten (Buchstabe e) und Eigenobligo-Beträge (Buchstaben b bis d) vor.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> AusfallgefährdeteKredite(KapDaten context)
        {
            // Requires marked, closed borrowers with a positive default risk; a null default risk
            // excludes the row.
            return context.Kreditnehmer
                        .Include(k => k.Summen)
                        .Include(k => k.Risikogruppe)
                        .Include(k => k.RisikoänderungBemerkung)
                        .Where(k => k.Marker.HasValue && k.Marker.Value
                            && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value
                            && k.Summen.AusfallRisiko.HasValue && k.Summen.AusfallRisiko.Value > 0
                        )
                        .ToList()
                        .Select(Mapper.Map<KreditnehmerReportModel>);

        }

        /// <summary>
        /// Digitalisierung IP 2024, Version 1.2
        /// - 105	DBW1078 / DBW1079	Aktive und abgeschlossene Kundenkredite mit risikomindernden Sachverhalten
        /// - Bei der Generierung des Reports wird lediglich auf die Kennzeichnung eines risikomindernden Sachverhaltes abgestellt. Die Höhe des Betrags ist dabei (anders als im bisherigen DBW zum 340) unerheblich.
        /// - Es wird nun noch unterschieden zwischen aktiven Kundenkrediten (DBW1078) und abgeschlossenen Kundenkrediten (DBW1079); die bisherige Unterscheidung zwischen aktiven und abgeschlossenen Geschäftspartnern entfällt.
        /// - Die Anzeigedaten wurden insoweit geändert als für die Anzeige eines Darlehens die fachlichen Bezeichnungen hinsichtlich Kredit- und Linienvolumen abgestellt wird (bisher technische Bezeichnungen). Auch wird der mit dem Volumen gewichtete Risikobeurteilungswert angezeigt.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> KundenkrediteAktivUndAbgeschlossenMitRisikominderndeSachverhalten(KapDaten context)
        {
            // Only the presence of a positive risk-reducing amount decides; the amount itself does
            // not rank or filter further.
            return context.Kreditnehmer
                        .Include(k => k.Summen)
                        .Include(k => k.Risikogruppe)
                        .Include(k => k.RisikoänderungBemerkung)
                        .Where(k => k.Marker.HasValue && k.Marker.Value
                            && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value
                            && k.KreditnehmerTyp.Wert == "0"
                            && k.Summen.Risikoänderung.HasValue && k.Summen.Risikoänderung.Value > 0
                        )
                        .ToList()
                        .Select(Mapper.Map<KreditnehmerReportModel>);
        }

        /// <summary>
        /// Digitalisierung IP 2024, Version 1.2
        /// - 690	DBW2621	Aktive und abgeschlossene Kundenkredite (inkl. Kennzeichen Durchsicht)
        /// - Im Gegensatz zum DBW 922 wird in dieser Liste die Anzahl der Kundenkredite anstatt der Anzahl der Kreditnehmer angegeben.
        /// </summary>
        internal static IEnumerable<KreditnehmerReportModel> AlleAktivUndDurchsicht(KapDaten context)
        {
            // The review flag is not nullable, so unlike Marker it needs no HasValue check.
            return context.Kreditnehmer
                        .Include(k => k.Summen)
                        .Include(k => k.Filiale)
                        .Include(k => k.Risikogruppe)
                        .Include(k => k.RisikogruppeBank)
                        .Where(k => k.Marker.HasValue && k.Marker.Value
                            && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value
                            && k.DurchsichtAbgeschlossen
                        )
                        .ToList()
                        .Select(Mapper.Map<KreditnehmerReportModel>);
        }
    }
}
