/*
 * Builds the standard-documentation part of a borrower report in two steps.
 * LadeBlankoStdDokuReportModels first maps every StdDoku into a blank template, with its sections
 * and entries each ordered by XmlId. FülleStdDokuModel then clones the template matching one
 * borrower's StdDoku_Id and fills in the answers stored for that borrower.
 */
using System.Data.Entity;
using System.Linq;
using AutoMapper;
using evdelix.Backend;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Report.Models.SubModels;
using System.Collections.Generic;

namespace evdelix.Report.Factories
{
    public static class StdDokuReportModelFactory
    {
        public static void FülleStdDokuModel(KreditnehmerReportModel model, List<StdDokuReportModel> blankoStdDokuModels, KapDaten context)
        {
            var blankoStdDokuModel = blankoStdDokuModels.FirstOrDefault(f => f.Id == model.StdDoku_Id);
            // If no template matches the model's StdDoku_Id, the model's StdDoku is left
            // unchanged.
            if (blankoStdDokuModel == null) return;
            model.StdDoku = blankoStdDokuModel.Clone();
            // Include loads each answer's Antwort with the query, so Antwort.Text can be read
            // below. All of this borrower's answers are fetched once and matched in memory.
            var antworten = context.KreditnehmerStdDokuEintragAntwort.Include(a => a.Antwort).Where(a => a.Kreditnehmer_Id == model.Id).ToList();
            model.StdDoku.StdDokuSektionen.ForEach(fs =>
            {
                fs.StdDokuEinträge.ForEach(fe =>
                {
                    // Entries without a stored answer keep their blank Antwort and Anmerkung. If
                    // several answers share an entry id, the first one wins.
                    var eintrag = antworten.FirstOrDefault(a => a.Eintrag_Id == fe.Id);
                    if (eintrag != null)
                    {
                        fe.Antwort = eintrag.Antwort?.Text;
                        fe.Anmerkung = eintrag.Anmerkung;
                    }
                });
            });
        }

        public static List<StdDokuReportModel> LadeBlankoStdDokuReportModels(KapDaten context,
            bool nurZusammenfassung = false)
        {
            // ToList materializes the documents first, so the mapping runs in memory and each
            // document issues its own section and entry queries.
            var blankoReportModels = context.StdDoku.ToList().Select(d =>
            {
                var stdDoku = Mapper.Map<StdDokuReportModel>(d);
                // With nurZusammenfassung set, only sections whose Text contains "Zusammenfassung"
                // are kept.
                stdDoku.StdDokuSektionen = context.StdDokuSektion.Where(fs => fs.StdDoku.Id == d.Id && (!nurZusammenfassung || fs.Text.Contains("Zusammenfassung"))).OrderBy(fs => fs.XmlId).ToList()
                    .Select(ds =>
                    {
                        var sektion = Mapper.Map<StdDokuSektionReportModel>(ds);
                        sektion.StdDokuEinträge = context.StdDokuEintrag.Where(fe => fe.Sektion_Id == ds.Id).OrderBy(fe => fe.XmlId).ToList()
                            .Select(eintrag => Mapper.Map<StdDokuEintragReportModel>(eintrag)).ToList();
                        return sektion;
                    }).ToList();
                return stdDoku;
            }).ToList();
            return blankoReportModels;
        }
    }
}
