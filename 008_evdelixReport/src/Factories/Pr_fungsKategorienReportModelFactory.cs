/*
 * Builds the data model for a category-assessment report, with one row per borrower, one column
 * per category and one numbered assessment per cell. Two sources feed it: stored borrower-category
 * assessments, or the summary answers of function-test sections. Both paths fill dictionaries of
 * numbered categories and assessments, then fill borrower rows keyed by those numbers. They then
 * count, per column, how often each assessment occurs and how many rows have any value. Column
 * positions come from a 1-based Index and are stored 0-based, and all counting covers slots 0 to
 * 25.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

using evdelix.Backend;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Report.Models;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Factories
{
    internal static class PrüfungsKategorienReportModelFactory
    {
        /// <summary>
        /// Report over borrowers whose Marker and Abgeschlossen flags are both true, built from the
        /// stored category assessments.
        /// </summary>
        internal static PrüfungsKategorienReportModel MitAbgeschlossenenKreditnehmern(KapDaten context)
        {
            return MakeModel(context, false);
        }

        /// <summary>
        /// Report over every borrower that has a function test, built from section summary answers
        /// rather than from KreditnehmerKategorie rows.
        /// </summary>
        internal static PrüfungsKategorienReportModel MitFunktionsprüfungsKreditnehmern(KapDaten context)
        {
            return MakeModelFürFunktionsPrüfung(context);
        }

        /// <summary>
        /// With funktionsprüfungsFilter set, the rows are the borrowers with a function test and
        /// the result carries the function-test list. Without it, the rows are the completed,
        /// marked borrowers.
        /// </summary>
        private static PrüfungsKategorienReportModel MakeModel(KapDaten context, bool funktionsprüfungsFilter)
        {
            int i = 0;
            // ToDictionary runs the lambdas in XmlId order, so Index is the 1-based column
            // position: XmlIds 2, 5 and 9 get Index 1, 2 and 3. The closure shares i, so it must
            // be reset before the next numbering.
            var kategorien = context.Kategorie.OrderBy(k => k.XmlId).ToDictionary(k => k.Id, k => new KategorieReportModel { Name = k.Header, Index = ++i });
            i = 0;
            // Datum assessments are excluded here and in both row filters below, so every entry
            // looked up later has a number.
            var beurteilungen = context.KategorieBeurteilung.Where(b => b.BeurteilungTyp != KategorieBeurteilungTyp.Datum).OrderBy(b => b.XmlId).ToDictionary(b => b.Id, b => new BeurteilungReportModel { Nummer = ++i, Text = b.Text });

            // Both queries drop rows lacking borrower, assessment or category. Otherwise the
            // dictionary lookups and the grouping key would dereference null.
            var kregorieBeurteilungenRäume = funktionsprüfungsFilter
                ? context.KreditnehmerKategorie
                    .Include(k => k.Beurteilung)
                    .Include(k => k.Kategorie)
                    .Include(k => k.Kreditnehmer)
                    .Where(kat =>
                        kat.Kreditnehmer != null
                        && kat.Beurteilung != null
                        && kat.Kategorie != null
                        && kat.Kreditnehmer.Funktionsprüfung != null
                        && kat.Beurteilung.BeurteilungTyp != KategorieBeurteilungTyp.Datum
                    )
                : context.KreditnehmerKategorie
                    .Include(k => k.Beurteilung)
                    .Include(k => k.Kategorie)
                    .Include(k => k.Kreditnehmer)
                    .Where(kat =>
                        kat.Kreditnehmer != null
                        && kat.Beurteilung != null
                        && kat.Kategorie != null
                        && kat.Kreditnehmer.Marker.HasValue
                        && kat.Kreditnehmer.Marker.Value
                        && kat.Kreditnehmer.Abgeschlossen.HasValue
                        && kat.Kreditnehmer.Abgeschlossen.Value
                        && kat.Beurteilung.BeurteilungTyp != KategorieBeurteilungTyp.Datum
                    );
            var kreditnehmer = new List<KreditnehmerMitBeurteilungenReportModel>();

            IOrderedQueryable<KreditnehmerKategorien> ordered = kregorieBeurteilungenRäume
                .OrderBy(kat => kat.Kreditnehmer.KreditnehmerNr)
                .ThenBy(kat => kat.Kreditnehmer.KreditnehmerArt);

            // Each distinct combination of borrower fields becomes one report row. Hinweis is
            // flattened to its text and a null Sachbearbeiter to an empty string. Without the
            // filter the function-test id is always 0.
            foreach (var group in ordered.GroupBy(kat =>
                new
                {
                    kat.Kreditnehmer.KreditnehmerNr,
                    kat.Kreditnehmer.KreditnehmerArt,
                    kat.Kreditnehmer.Name,
                    FunktionsprüfungXmlId = funktionsprüfungsFilter ? kat.Kreditnehmer.Funktionsprüfung.XmlId : 0,
                    Hinweis = kat.Kreditnehmer.Hinweis != null ? kat.Kreditnehmer.Hinweis.Text : null,
                    Sachbearbeiter = kat.Kreditnehmer.Sachbearbeiter ?? string.Empty
                }
            ))
            {
                // PrüfungsKategorien-Liste füllen
                var kreditnehmerModel = new KreditnehmerMitBeurteilungenReportModel
                {
                    KreditnehmerNr = group.Key.KreditnehmerNr,
                    KreditnehmerArt = group.Key.KreditnehmerArt,
                    Name = group.Key.Name,
                    FunktionsPrüfungXmlId = group.Key.FunktionsprüfungXmlId,
                    Hinweis = group.Key.Hinweis,
                    Sachbearbeiter = group.Key.Sachbearbeiter
                };

                // The category's Index minus one picks the column, and the cell receives the
                // assessment's number. If a borrower has two entries for one category, the later
                // one overwrites the earlier.
                foreach (var entry in group) kreditnehmerModel[kategorien[entry.Kategorie.Id].Index - 1] = beurteilungen[entry.Beurteilung.Id].Nummer;

                kreditnehmer.Add(kreditnehmerModel);
            }

            // Kategorien-Beurteilungen-Count-Liste füllen
            foreach (var beurteilungenModel in beurteilungen.Values)
            {
                // Only columns 0 to 25 are counted, so a category with Index above 26 still fills
                // rows but gets no totals.
                for (var j = 0; j < 26; j++)
                {
                    // Counts the rows holding this assessment in column j; if three borrowers have
                    // Nummer 2 in column 0, that assessment's slot 0 becomes 3. Zero counts leave
                    // the slot unset.
                    var beurteilungsCount = kreditnehmer.Count(k => k[j] == beurteilungenModel.Nummer);

                    if (beurteilungsCount > 0) beurteilungenModel[j] = beurteilungsCount;
                }
            }

            // Auswertungsmodell
            var returnValue = new PrüfungsKategorienReportModel(context)
            {
                Kategorien = kategorien.Values.ToList(),
                Beurteilungen = beurteilungen.Values.ToList(),
                Kreditnehmer = kreditnehmer
            };

            // Beurteilungscount in das Auswertungsmodell
            for (var j = 0; j < 26; j++)
            {
                // Column total of rows with any assessment, stored on the report model itself.
                var beurteilungsCount = kreditnehmer.Count(k => k[j].HasValue);
                if (beurteilungsCount > 0) returnValue[j] = beurteilungsCount;
            }

            // Funktionsprüfungenlist
            if (funktionsprüfungsFilter)
                returnValue.FunktionsPrüfungen = context.Funktionsprüfung
                    .OrderBy(f => f.XmlId)
                    .Select(f => new FunktionsPrüfungReportModel
                    {
                        FunktionsPrüfungXmlId = f.XmlId,
                        Name = f.Label
                    })
                    .ToList();

            return returnValue;
        }

        /// <summary>
        /// Builds the same model shape, but columns are function-test sections and cell values are
        /// the answers to each section's summary question.
        /// </summary>
        private static PrüfungsKategorienReportModel MakeModelFürFunktionsPrüfung(KapDaten context)
        {
            int i = 0;

            // ToList comes before Distinct because a custom comparer cannot run inside a LINQ to
            // Entities query. The dictionary is keyed by XmlId, so sections sharing an XmlId would
            // otherwise make ToDictionary throw. Such sections share one column.
            var kategorien = context.FunktionsprüfungSektion
                .OrderBy(k => k.XmlId)
                .ToList()
                .Distinct(new PropertyComparer<FunktionsprüfungSektion>(f => f.XmlId))
                .ToDictionary(
                    k => k.XmlId,
                    k => new KategorieReportModel
                    {
                        Name = k.Text,
                        Index = ++i
                    });

            // Beurteilungen
            i = 0;
            // Takes every answer reachable from a section's summary question, minus Datum answers.
            // Distinct runs in the query on the entities, and numbering follows answer XmlId
            // order. Keys are answer Ids, which the lookup below relies on.
            var beurteilungen = context.FunktionsprüfungSektion
                .Where(f => f.ZusammenfassungFrage != null)
                .SelectMany(f => f.ZusammenfassungFrage.AntwortSet.Antworten)
                .Where(b => b.AntwortTyp != FunktionsprüfungAntwortTyp.Datum)
                .Distinct()
                .OrderBy(b => b.XmlId)
                .ToDictionary(
                    b => b.Id,
                    b => new BeurteilungReportModel
                    {
                        Nummer = ++i,
                        Text = b.Text
                    });

            //KreditnehmerModels
            var kreditnehmer = new List<KreditnehmerMitBeurteilungenReportModel>();

            // Hinweis and Funktionsprüfung are included because the row reads both. Borrowers
            // without a function test are skipped, so the Funktionsprüfung.XmlId access is
            // non-null.
            foreach (var kreditnehmerEinheit in context.Kreditnehmer
                         .Include(k => k.Hinweis)
                         .Include(k => k.Funktionsprüfung)
                         .Where(k => k.Funktionsprüfung != null)
                         .OrderBy(kat => kat.KreditnehmerNr)
                         .ThenBy(kat => kat.KreditnehmerArt))
            {
                // Eine Zeile in der Auswertung
                var kreditnehmerModel = new KreditnehmerMitBeurteilungenReportModel
                {
                    KreditnehmerNr = kreditnehmerEinheit.KreditnehmerNr,
                    KreditnehmerArt = kreditnehmerEinheit.KreditnehmerArt,
                    Name = kreditnehmerEinheit.Name,
                    FunktionsPrüfungXmlId = kreditnehmerEinheit.Funktionsprüfung.XmlId,
                    Hinweis = kreditnehmerEinheit.Hinweis != null ? kreditnehmerEinheit.Hinweis.Text : null,
                    Sachbearbeiter = kreditnehmerEinheit.Sachbearbeiter ?? string.Empty
                };

                // verfügbare Sektionen durchgehen
                foreach (var sektion in context.FunktionsprüfungSektion.Where(s => s.Funktionsprüfung.Id == kreditnehmerEinheit.Funktionsprüfung.Id && s.ZusammenfassungFrage != null)
                             .Include(s => s.ZusammenfassungFrage))
                {
                    // A separate query runs for every section of every borrower. If several
                    // answers exist, the first returned one is used, and with none the cell stays
                    // empty.
                    var zusammenfassung = context.KreditnehmerFrageAntwort
                        .Include(fa => fa.Antwort)
                        .FirstOrDefault(f => f.Kreditnehmer_Id == kreditnehmerEinheit.Id && f.Frage.Id == sektion.ZusammenfassungFrage.Id);

                    // A missing answer or a Datum answer leaves the cell empty. Any other answer
                    // must be among the collected summary answers, or the dictionary lookup
                    // throws.
                    if (zusammenfassung?.Antwort != null && zusammenfassung.Antwort.AntwortTyp != FunktionsprüfungAntwortTyp.Datum)
                        kreditnehmerModel[kategorien[sektion.XmlId].Index - 1] = beurteilungen[zusammenfassung.Antwort.Id].Nummer;
                }

                kreditnehmer.Add(kreditnehmerModel);
            }

            // Kategorien-Beurteilungen-Count-Liste füllen
            foreach (var beurteilungenModel in beurteilungen.Values)
            {
                for (var j = 0; j < 26; j++)
                {
                    var beurteilungsCount = kreditnehmer.Count(k => k[j] == beurteilungenModel.Nummer);

                    if (beurteilungsCount > 0) beurteilungenModel[j] = beurteilungsCount;
                }
            }

            // Auswertungsmodell
            var returnValue = new PrüfungsKategorienReportModel(context)
            {
                Kategorien = kategorien.Values.ToList(),
                Beurteilungen = beurteilungen.Values.ToList(),
                Kreditnehmer = kreditnehmer 
            };

            // Beurteilungscount in das Auswertungsmodell
            for (var j = 0; j < 26; j++)
            {
                // Same column totals as in MakeModel; != null on a nullable cell is equivalent to
                // HasValue.
                var beurteilungsCount = kreditnehmer.Count(k => k[j] != null);
                if (beurteilungsCount > 0) returnValue[j] = beurteilungsCount;
            }

            // Funktionsprüfungenlist
            returnValue.FunktionsPrüfungen = context.Funktionsprüfung
                .OrderBy(f => f.XmlId)
                .Select(f => new FunktionsPrüfungReportModel
                {
                    FunktionsPrüfungXmlId = f.XmlId,
                    Name = f.Label
                })
                .ToList();

            return returnValue;
        }

    }
}
