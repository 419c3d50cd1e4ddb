/*
 * Builds borrower report models by comparing a working data set (arbeit) with a comparison data
 * set (vergleich), matching borrowers by both KreditnehmerNr and KreditnehmerArt.
 * ErstellenLöschungen returns the marked borrowers that exist only in the comparison set.
 * ErstellenÄnderungen joins two change lists, sorted by number: marked borrowers whose marker
 * differs from their counterpart, and marked customer units that are new or changed. Every list
 * method returns an empty list when there is no comparison set, and each registers its AutoMapper
 * map before mapping.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using AutoMapper;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Factories
{
    internal static partial class KreditnehmerReportModelFactory
    {

        /// <summary>
        /// Maps a single borrower; for customers it also attaches the legal and economic units that
        /// contain it, and for an unknown KreditnehmerArt it returns null.
        /// </summary>
        internal static Models.SubModels.KreditnehmerReportModel Erstellen(KreditnehmerEinheit k, KapDaten context)
        {

            switch (k.KreditnehmerArt)
            {
                case (int)KreditnehmerArt.Kunde:
                    {
                            var ret = Mapper.Map<KreditnehmerReportModel>(k);
                            // ToList runs the query so that the AutoMapper mapping happens in
                            // memory; the Summen and Risikogruppe includes load data the mapping
                            // reads.
                            var etb = context.RechtlicheEinheit.Where(r => r.KundenEinheiten.Any(ke => ke.KundenEinheit.Id == k.Id)).Include(e => e.Summen).Include(e => e.Risikogruppe).ToList().Select(Mapper.Map<KreditnehmerReportModel>);
                            var wiu = context.WirtschaftlicheEinheit.Where(r => r.KundenEinheiten.Any(ke => ke.KundenEinheit.Id == k.Id)).Include(e => e.Summen).Include(e => e.Risikogruppe).ToList().Select(Mapper.Map<KreditnehmerReportModel>);
                            // Legal units are added before economic units, so
                            // EnthalteneKreditnehmer keeps that order.
                            ret.EnthalteneKreditnehmer = new List<KreditnehmerReportModel>();
                            ret.EnthalteneKreditnehmer.AddRange(etb);
                            ret.EnthalteneKreditnehmer.AddRange(wiu);
                            return ret;   
                    }
                        case (int)KreditnehmerArt.WirtschaftlicheEinheit:
                        case (int)KreditnehmerArt.RechtlicheEinheit:
                        {
                            return Mapper.Map<KreditnehmerReportModel>(k);
                        }
                default: return null;
            }
        }

        internal static List<Models.SubModels.KreditnehmerReportModel> ErstellenLöschungen(KapDaten arbeit, KapDaten vergleich)
        {

            if (vergleich == null) { return new List<KreditnehmerReportModel>(); }

            // Registers the map on every call; the comparison members are ignored
            // because a removed borrower has no current counterpart.
            Mapper.CreateMap<KreditnehmerEinheit, KreditnehmerReportModel>()
            .ForMember(dest => dest.SummenVergleichsPrüfung, opt => opt.Ignore())
            .ForMember(dest => dest.RisikogruppeVergleichsPrüfung, opt => opt.Ignore());

            var basisKreditnehmer = arbeit.Kreditnehmer.ToList();
            // For each comparison borrower, the working list is searched for the same number and
            // type. Example: working has (5, Kunde) and comparison has (5, Kunde) and (7, Kunde),
            // both marked, so only 7 is returned.
            var x = vergleich.Kreditnehmer.ToList().Where(k => basisKreditnehmer.FirstOrDefault(b => b.KreditnehmerNr == k.KreditnehmerNr && b.KreditnehmerArt == k.KreditnehmerArt) == null)
               .Where(k => k.Marker == true) //grundsätzlich nur markierte.
               .Select(Mapper.Map<KreditnehmerReportModel>);

            return x.ToList();
             

        }

        internal static List<Models.SubModels.KreditnehmerReportModel> ErstellenÄnderungen(KapDaten arbeit, KapDaten vergleich)
        {

            // Art1 runs with logErkennung false, so only counterparts whose marker is exactly
            // false count as changed.
            return ErstellenÄnderungenArt1(arbeit, vergleich, false)
                .Concat(ErstellenÄnderungenArt2(arbeit, vergleich))
                .OrderBy(r => r.KreditnehmerNr)
                .ToList();

        }
    


        #region ÄnderungenArt1

        internal static List<Models.SubModels.KreditnehmerReportModel> ErstellenÄnderungenArt1(KapDaten arbeit, KapDaten vergleich, bool logErkennung)
        {

            if (vergleich == null) { return new List<KreditnehmerReportModel>(); }

            // Only marked working borrowers are checked, so ÄnderungenVorhandenArt1 starts from
            // k.Marker being true.
            var x = arbeit.Kreditnehmer
                .Where(k => k.Marker == true)
                .ToList()
                .Where(k => ÄnderungenVorhandenArt1(k, vergleich, logErkennung))
        
                .Select(k => { var ret = Mapper.Map<KreditnehmerReportModel>(k);
                    if (vergleich != null)
                    {
                        // Runs one query per changed borrower to fill the comparison values; when
                        // there is no counterpart, those values stay unset.
                        var existing = vergleich.Kreditnehmer.Include("Summen").Include(s => s.Risikogruppe).FirstOrDefault(s => s.KreditnehmerNr == k.KreditnehmerNr && s.KreditnehmerArt == k.KreditnehmerArt);
                        if (existing != null)
                        {
                            ret.SummenVergleichsPrüfung = existing.Summen;
                            ret.RisikogruppeVergleichsPrüfung = existing.Risikogruppe;
                        }
                    }
                    return ret;
                });

            return x.ToList();

        }

        private static bool ÄnderungenVorhandenArt1(KreditnehmerEinheit k, KapDaten vergleich, bool logErkennung)
        {
            //Marker - sollte jetzt immer vorhanden sein - alles andere ist Alt
            // (Zugriff auf Marker von abgeschlossenen Prüfungen nicht möglich)
            if (vergleich == null) //erster Prüfschritt. alle Kreditnehmer enthalten
                return true;
            
            // A borrower with no counterpart is not reported here, because new borrowers do not
            // count as changed in Art1.
            var x = vergleich.Kreditnehmer.ToList().FirstOrDefault(b => b.KreditnehmerNr == k.KreditnehmerNr && b.KreditnehmerArt == k.KreditnehmerArt);

            if (x == null)
                return false;

            // When logErkennung is true, any comparison marker other than true counts as a change.
            // When it is false, the comparison marker must be exactly false.
            return logErkennung == true ? (k.Marker == true && k.Marker != x.Marker) : (k.Marker == true && k.Marker != x.Marker && x.Marker == false);
        }

        #endregion

        #region ÄnderungenArt2

        internal static List<Models.SubModels.KreditnehmerReportModel> ErstellenÄnderungenArt2(KapDaten arbeit, KapDaten vergleich)
        {

            if (vergleich == null) { return new List<KreditnehmerReportModel>(); }

            // Comparison values and parent units are ignored in the map because they are filled in
            // by hand below.
            Mapper.CreateMap<KundeEinheit, KreditnehmerReportModel>()
            .ForMember(dest => dest.SummenVergleichsPrüfung, opt => opt.Ignore())
            .ForMember(dest => dest.RisikogruppeVergleichsPrüfung, opt => opt.Ignore())
            .ForMember(dest => dest.ÜbergeordneteAktiveKreditnehmer, opt => opt.Ignore());

            // Covers customer units instead of borrowers, so a marked customer unit with no
            // counterpart in the comparison set is reported as new.
            var x = arbeit.KundeEinheit
                .Where(k => k.Marker == true)
                .ToList()
                .Where(k => ÄnderungenVorhandenArt2(k, vergleich))
                .Select(k =>
                {
                    var ret = Mapper.Map<KreditnehmerReportModel>(k);
                    if (vergleich != null)
                    {
                        // Only Summen are copied from the counterpart, so
                        // RisikogruppeVergleichsPrüfung stays unset for these rows.
                        var existing = vergleich.Kreditnehmer.Include(s=>s.Summen).FirstOrDefault(s => s.KreditnehmerNr == k.KreditnehmerNr && s.KreditnehmerArt == k.KreditnehmerArt);
                        if (existing != null)
                        {
                            ret.SummenVergleichsPrüfung = existing.Summen;
                        }
                    }

                    // Lists the marked, closed legal units (suffix -1) and economic units (suffix
                    // -2) that contain this customer. Each group is sorted as text and legal units
                    // come first, so 100-1 sorts before 20-1.
                    ret.ÜbergeordneteAktiveKreditnehmer = String.Join(", ",
                        arbeit.RechtlicheEinheit
                              .Where(r => r.Marker == true && r.Abgeschlossen == true && r.KundenEinheiten.Any(zk => zk.KundenEinheit_Id == k.Id))
                              .Select(r => new { KreditnehmerNr = r.KreditnehmerNr + "-1", Name = r.Name })
                              .ToList()
                              .Select(a => String.Format("{0} {1}", a.KreditnehmerNr, a.Name))
                              .OrderBy(s => s)  //sort after calculation
                              .Concat(
                       arbeit.WirtschaftlicheEinheit
                              .Where(r => r.Marker == true && r.Abgeschlossen == true && r.KundenEinheiten.Any(zk => zk.KundenEinheit_Id  == k.Id))
                              .Select(r => new { KreditnehmerNr = r.KreditnehmerNr + "-2", Name = r.Name })
                              .ToList()
                              .Select(a => String.Format("{0} {1}", a.KreditnehmerNr, a.Name))

                              .OrderBy(s => s) //sort after calculation
                              )
                              );
                    return ret;
                });


            return x.ToList();

        }

        private static bool ÄnderungenVorhandenArt2(KundeEinheit k, KapDaten vergleich)
        {
            //Marker - sollte jetzt immer vorhanden sein - alles andere ist Alt
            // (Zugriff auf Marker von abgeschlossenen Prüfungen nicht möglich)
            if (vergleich == null)   //nur Landesprüfungen
                return true;
            
            var x = vergleich.Kreditnehmer.FirstOrDefault(kdn => kdn.KreditnehmerNr == k.KreditnehmerNr && kdn.KreditnehmerArt == k.KreditnehmerArt);
            // With no counterpart the unit counts as new. Otherwise it counts as changed only if
            // it is marked and its marker differs from the comparison marker.
            return x == null ? true : k.Marker == true && k.Marker != x.Marker;
        }
        #endregion
    }
}
