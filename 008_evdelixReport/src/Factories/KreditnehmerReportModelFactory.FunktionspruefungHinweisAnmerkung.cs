/*
 * Builds report models of Kreditnehmer for several reports by querying the KapDaten context
 * through Entity Framework, materializing the rows and mapping them with AutoMapper. Each method
 * stands alone and shares nothing but the context and the static mapper. The Funktionsprüfung
 * report first builds one template tree of checks, sections and entries. It then gives each
 * matching Kreditnehmer a clone of its template, filled with that borrower's Hinweis and Antwort.
 * The other methods filter active borrowers (Marker true) by note text, report type with account
 * sums, or completion and a free field.
 */
using AutoMapper;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Report.Models.SubModels;
using evdelix.Backend;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace evdelix.Report.Factories
{
    internal static partial class KreditnehmerReportModelFactory
    {
        public static List<KreditnehmerReportModel> MitFunktionsprüfungsAntworten(KapDaten context, string kreditnehmerNr = null, int? kreditnehmerArt = null)
        {
            // The whole template tree is loaded once before any borrower is processed. The nested
            // queries run one database query per Funktionsprüfung and one per section, because
            // each ToList forces execution. Sections and entries are sorted by XmlId so every
            // clone keeps the same order.
            List<FunktionsPrüfungReportModel> funktionsprüfungModels = context.Funktionsprüfung.ToList()
                .Select(
                    fp => new FunktionsPrüfungReportModel()
                    {
                        Id = fp.Id,
                        Name = fp.Name,
                        Label = fp.Label,
                        XmlId = fp.XmlId,
                        FunktionsprüfungSektionen = context.FunktionsprüfungSektion
                            .Include(fs => fs.ZusammenfassungFrage)
                            .Where(fs => fs.Funktionsprüfung.Id == fp.Id)
                            .OrderBy(fs => fs.XmlId)
                            .ToList()
                            .Select(
                                fs => new FunktionsprüfungSektionReportModel()
                                {
                                    Id = fs.Id,
                                    XmlId = fs.XmlId,
                                    Label = fs.Label,
                                    Text = fs.Text,
                                    ZusammenfassungFrage = new FunktionsprüfungEintragReportModel()
                                    {
                                        Id = fs.ZusammenfassungFrage?.Id ?? 0,
                                        Label = fs.ZusammenfassungFrage?.Label,
                                        Text = fs.ZusammenfassungFrage?.Text,
                                        XmlId = fs.XmlId
                                    },
                                    FunktionsprüfungEinträge = context.FunktionsprüfungEintrag
                                        .Where(fe => fe.Sektion.Id == fs.Id)
                                        .OrderBy(fe => fe.XmlId)
                                        .ToList()
                                        .Select(
                                            fe => new FunktionsprüfungEintragReportModel()
                                            {
                                                Id = fe.Id,
                                                Label = fe.Label,
                                                Text = fe.Text,
                                                XmlId = fe.XmlId
                                            }
                                        )
                                        .ToList()
                                }
                            ).ToList()
                    }).ToList();

            // Only borrowers with an assigned Funktionsprüfung and at least one answer with
            // non-empty text are reported. The Funktionsprüfung_Id check guarantees the template
            // lookup below has an id to match.
            var queryable = context.Kreditnehmer.Where(k => k.Funktionsprüfung_Id != null && k.Antworten.Any(a => a.Antwort != null && !string.IsNullOrEmpty(a.Antwort.Text)));
            // The single-borrower filter applies only when both number and kind are given; if just
            // one is passed, all matching borrowers are returned.
            if (!string.IsNullOrEmpty(kreditnehmerNr) && kreditnehmerArt != null)
                queryable = queryable.Where(k => k.KreditnehmerNr == kreditnehmerNr && k.KreditnehmerArt == kreditnehmerArt.Value);
            
            return queryable
                .Include(k => k.Funktionsprüfung)
                .ToList()
                .Select(
                    k =>
                    {
                        KreditnehmerReportModel model = Mapper.Map<KreditnehmerReportModel>(k);
                        // First throws if the borrower's Funktionsprüfung_Id has no template. The
                        // template list is shared by every borrower, so the answers below are
                        // written into the object Clone returns.
                        model.Funktionsprüfung = funktionsprüfungModels.First(f => f.Id == k.Funktionsprüfung_Id).Clone();

                        // All answers of this borrower are loaded once and then searched in memory
                        // for each section and entry.
                        List<KreditnehmerFrageAntwort> kreditnehmerFrageAntworten =
                            context.KreditnehmerFrageAntwort.Include(a => a.Antwort).Where(a => a.Kreditnehmer.Id == k.Id).ToList();

                        model.Funktionsprüfung.FunktionsprüfungSektionen.ForEach(
                            fs =>
                            {
                                // Answers are matched to questions by id. A summary that fell back
                                // to Id 0 only picks up an answer whose Frage.Id is 0.
                                KreditnehmerFrageAntwort frage = kreditnehmerFrageAntworten.FirstOrDefault(a => a.Frage.Id == fs.ZusammenfassungFrage.Id);
                                if (frage != null)
                                {
                                    fs.ZusammenfassungFrage.Hinweis = frage.Hinweis;
                                    // A matched answer without an Antwort still sets the Hinweis,
                                    // and the answer text stays null.
                                    fs.ZusammenfassungFrage.Antwort = frage.Antwort?.Text;
                                }

                                fs.FunktionsprüfungEinträge.ForEach(
                                    fe =>
                                    {
                                        KreditnehmerFrageAntwort eintragFrage = kreditnehmerFrageAntworten.FirstOrDefault(a => a.Frage.Id == fe.Id);
                                        if (eintragFrage != null)
                                        {
                                            fe.Hinweis = eintragFrage.Hinweis;
                                            fe.Antwort = eintragFrage.Antwort?.Text;
                                        }
                                    }
                                );
                            }
                        );

                        return model;
                    }
                ).ToList();
        }

        /// <summary>
        /// Trim runs inside the query, so a Hinweis of only whitespace counts as empty and the
        /// borrower is skipped.
        /// </summary>
        public static List<KreditnehmerReportModel> AlleAktivMitHinweis(KapDaten context) => context.Kreditnehmer.Include(k => k.Hinweis)
            .Where(k => (k.Marker.HasValue && k.Marker.Value) && (k.Hinweis != null && !string.IsNullOrEmpty(k.Hinweis.Text.Trim()))).ToList()
            .Select(Mapper.Map<KreditnehmerReportModel>).ToList();

        public static List<KreditnehmerReportModel> AlleAktivMitAnmerkung(KapDaten context) => context.Kreditnehmer.Include(k => k.Anmerkung)
            .Where(k => (k.Marker.HasValue && k.Marker.Value) && (k.Anmerkung != null && !string.IsNullOrEmpty(k.Anmerkung.Text.Trim()))).ToList()
            .Select(Mapper.Map<KreditnehmerReportModel>).ToList();

        /// <summary>
        /// Only active borrowers whose report type text is exactly "Langdarstellung" are
        /// considered. Sums are computed in memory after loading.
        /// </summary>
        public static List<KreditnehmerReportModel> AlleMitFremdanteilenOderDurchlaufendenKreditenUndBerichtstypLangdarstellung(KapDaten context) => context
            .Kreditnehmer.Include(k => k.Summen).Where(
                k => (k.Marker.HasValue && k.Marker.Value) && (k.ReportTyp != null && k.ReportTyp.Text == "Langdarstellung")).ToList()
            .Select(
                k =>
                {
                    KreditnehmerReportModel model = Mapper.Map<KreditnehmerReportModel>(k);
                    // Only accounts in KontoGruppe "1" or "2" count toward the sums.
                    var q = FactoryHelper.GetEnthalteneKonten(k, context).Where(ko => ko.KontoGruppe.Wert == "1" || ko.KontoGruppe.Wert == "2").ToList();

                    // A sum is null only when no account has a value; otherwise nulls count as 0.
                    // Example: 5, null, 3 gives 8, while null, null gives null.
                    model.KontoInanspruchnahme = q.Any(ko => ko.Inanspruchnahme != null) ? q.Sum(ko => ko.Inanspruchnahme ?? 0) : (long?)null;
                    model.KontoFremdanteilInanspruchnahme = q.Any(ko => ko.FremdanteilInanspruchnahme != null) ? q.Sum(ko => ko.FremdanteilInanspruchnahme ?? 0) : (long?)null;
                    model.KontoDurchlaufenderKreditInanspruchnahme = q.Any(ko => ko.DurchlaufenderKreditInanspruchnahme != null) ? q.Sum(ko => ko.DurchlaufenderKreditInanspruchnahme ?? 0) : (long?)null;

                    return model;
                }
            ).Where(
                model => (model.KontoFremdanteilInanspruchnahme != null && model.KontoFremdanteilInanspruchnahme > 0) || (model.KontoDurchlaufenderKreditInanspruchnahme != null && model.KontoDurchlaufenderKreditInanspruchnahme > 0) || (model.Summen.FremdanteilInanspruchnahme != null && model.Summen.FremdanteilInanspruchnahme > 0) || (model.Summen.DurchlaufenderKreditInanspruchnahme != null && model.Summen.DurchlaufenderKreditInanspruchnahme > 0)
            ).ToList();

        /// <summary>
        /// Sorting runs on the mapped models: by FreiesFeld1, then by number, then by
        /// KreditnehmerArt in descending order.
        /// </summary>
        public static List<KreditnehmerReportModel> AlleAktivUndAbgeschlossenMitFreiFeld1(KapDaten context) => context.Kreditnehmer.Include(k => k.Summen).Include(k => k.Risikogruppe).Where(
            k => (k.Marker.HasValue && k.Marker.Value) && (k.Abgeschlossen.HasValue && k.Abgeschlossen.Value) && (!string.IsNullOrEmpty(k.FreiesFeld1))).ToList().Select(Mapper.Map<KreditnehmerReportModel>).OrderBy(k => k.FreiesFeld1).ThenBy(k => k.KreditnehmerNr).ThenByDescending(k => k.KreditnehmerArt).ToList();
    }
}
