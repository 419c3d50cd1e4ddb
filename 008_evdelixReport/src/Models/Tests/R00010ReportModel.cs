/*
 * Builds the data for a credit exposure report from the single audit in the working database.
 * Economic units come first, then legal units, then customer units, each limited to those marked
 * for printing and sorted by borrower number. Each unit is mapped to a borrower model. The first
 * two kinds also get their customers attached, each carrying the audit's reference date as text.
 * The header and footer are filled through ReportHelpers, and the result is returned as a
 * one-element list.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using AutoMapper;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Report.Factories;
using evdelix.Report.Tools;

namespace evdelix.Report.Models.Tests
{
    public class R00010ReportModel : IReportHeaderFooter
    {
        public List<R00010KreditnehmerReportModel> Kreditnehmer { get; set; }

        public Prüfung Prüfung { get; set; }

        public static List<R00010ReportModel> MakeModel()
        {
            using (ArbeitsschichtContext ac = new ArbeitsschichtContext())
            {
                // Lazy loading with proxies lets the loops below walk navigation properties such
                // as RechtlicheEinheiten while the context is still open.
                ac.Configuration.LazyLoadingEnabled = true;
                ac.Configuration.ProxyCreationEnabled = true;

                // Single throws unless exactly one audit row exists.
                var prüfung = ac.Prüfung.Single();
                var model = new R00010ReportModel() {Prüfung = prüfung, ReportTitel = "Kreditengagementbogen", ReportDatenquelle = "Alle Kunden", ReportSortierung = "Sortiert nach Typ, Nummer"};
                ReportHelpers.FillHeaderFooterInformation(model);

                // The maps are registered in the static AutoMapper configuration on each call,
                // before any Map below uses them.
                Mapper.CreateMap<WirtschaftlicheEinheit, R00010KreditnehmerReportModel>();
                Mapper.CreateMap<RechtlicheEinheit, R00010KreditnehmerReportModel>();
                Mapper.CreateMap<KundeEinheit, R00010KreditnehmerReportModel>();
                Mapper.CreateMap<KundeEinheit, R00010KundeReportModel>();

                List<R00010KreditnehmerReportModel> kredNehmer = new List<R00010KreditnehmerReportModel>();

                foreach (var wEinheit in ac.WirtschaftlicheEinheit.Where(r => r.DruckFlag).OrderBy(r => r.KreditnehmerNr))
                {
                    List<int> kundenIds = new List<int>();

                    // Customer ids are gathered from every linked legal unit and from the directly
                    // linked customers. Distinct removes a customer reached both ways, so ids 4,
                    // 7, 7 become 4, 7.
                    foreach (RechtlicheEinheitZuWirtschaftlicheEinheit reEinh in wEinheit.RechtlicheEinheiten)
                    {
                        kundenIds.AddRange(reEinh.RechtlicheEinheit.KundenEinheiten.Select(r => r.KundenEinheit.Id));
                    
                    }

                    kundenIds.AddRange(wEinheit.KundenEinheitenDirekt.Select(r => r.KundenEinheit.Id));

                    kundenIds = kundenIds.Distinct().ToList();

                    R00010KreditnehmerReportModel crm = Mapper.Map<R00010KreditnehmerReportModel>(wEinheit);

                    crm.Kunden = new List<R00010KundeReportModel>();

                    foreach (var kundenId in kundenIds)
                    {
                        // Each customer is loaded again by id; First throws if none matches.
                        R00010KundeReportModel km = Mapper.Map<R00010KundeReportModel>(
                            ac.KundeEinheit.First(r => r.Id == kundenId));
                        km.Stichtag = prüfung.Stichtag.ToString();

                        crm.Kunden.Add(km);
                    }

                    kredNehmer.Add(crm);
                }

                foreach (var reEinheit in ac.RechtlicheEinheit.Where(r => r.DruckFlag).OrderBy(r => r.KreditnehmerNr))
                {
                    R00010KreditnehmerReportModel crm = Mapper.Map<R00010KreditnehmerReportModel>(reEinheit);

                    crm.Kunden = new List<R00010KundeReportModel>();

                    foreach (var kundenEinheit in reEinheit.KundenEinheiten.Select(r => r.KundenEinheit))
                    {
                        R00010KundeReportModel km = Mapper.Map<R00010KundeReportModel>(kundenEinheit);
                        km.Stichtag = prüfung.Stichtag.ToString();
                        
                        crm.Kunden.Add(km);
                    }

                    kredNehmer.Add(crm);
                }

                // Printable customer units become borrowers of their own without the
                // customer-attaching step; ToList runs the query before mapping in memory.
                kredNehmer.AddRange(ac.KundeEinheit.Where(r => r.DruckFlag).OrderBy(r => r.KreditnehmerNr)
                    .ToList().Select(Mapper.Map<R00010KreditnehmerReportModel>));

                model.Kreditnehmer = kredNehmer;

                return new List<R00010ReportModel>() {model};
            }
        }

        public string InstitusName { get; set; }

        public DateTime? Stichtag { get; set; }

        public string ReportTitel { get; set; }
        public string ReportDatenquelle { get; set; }
        public string ReportSortierung { get; set; }

        public string TopLeft { get; set; }         

        public string TopCenter { get; set; }

        public string TopRight { get; set; }

        public string BottomLeft { get; set; }

        public string BottomCenter { get; set; }

        public string BottomRight { get; set; }
        
    }
}
