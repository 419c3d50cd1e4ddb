/*
 * Builds the report model for one borrower unit from the main database context `_context` and,
 * when one is set, the comparison context `_vergleichsContext`. Both are fields of the partial
 * class. The borrower is mapped first, then enriched with comparison-audit data and its contained
 * customers, each with criteria and ratings. Next it collects the units whose Kwg18 code counts,
 * chosen by KreditnehmerArt, and loads its ordered categories. The comparison sum calculation and
 * the standard documentation filling run last, on the completed model.
 */
#nullable enable
using AutoMapper;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Backend.Einstellungen;
using evdelix.Report.Models.SubModels;
using evdelix.Report.Tools;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace evdelix.Report.Factories
{
    internal partial class BindingSourceFactory
    {
        /// <summary>
        /// `k` must not be null, and its mapped Summen must not be null, because the credit amount
        /// is read without a null check. `keineFunktionsPrüfungId` is the Funktionsprüfung id that
        /// counts as "no check".
        /// </summary>
        public KreditnehmerReportModel ErstelleKreditnehmerReportModel(KreditnehmerEinheit k, int keineFunktionsPrüfungId, AnwendungsEinstellungen einstellungen, List<StdDokuReportModel> stddokuModels)
        {
            var kreditnehmerReportModel = Mapper.Map<KreditnehmerReportModel>(k);
            // With Funktionsprüfung_Id 5 and keineFunktionsPrüfungId 1 this is true. With a null
            // id or an id of 1 it is false.
            kreditnehmerReportModel.IstFunktionsprüfungKredit = k.Funktionsprüfung_Id.HasValue && k.Funktionsprüfung_Id.Value != keineFunktionsPrüfungId;
            // A null OrganMarker counts as false.
            kreditnehmerReportModel.IstOrganKredit = k.OrganMarker.HasValue && k.OrganMarker.Value;

            // Without a comparison context, every VergleichsPrüfung field keeps whatever the
            // mapping produced.
            if (_vergleichsContext != null)
            {
                // Matching uses KreditnehmerNr and KreditnehmerArt rather than Id. If nothing
                // matches, the result is null.
                kreditnehmerReportModel.SummenVergleichsPrüfung = _vergleichsContext.KreditnehmerSummen
                    .FirstOrDefault(s => s.Kreditnehmer.KreditnehmerNr == k.KreditnehmerNr &&
                        s.Kreditnehmer.KreditnehmerArt == k.KreditnehmerArt);

                // The Includes load both risk groups in the same query, so they can be copied
                // below.
                var vergleichsEinheit = _vergleichsContext.Kreditnehmer
                    .Include(s => s.Risikogruppe)
                    .Include(s => s.RisikogruppeBank)
                    .FirstOrDefault(s => s.KreditnehmerNr == k.KreditnehmerNr &&
                        s.KreditnehmerArt == k.KreditnehmerArt);
                if (vergleichsEinheit != null)
                {
                    kreditnehmerReportModel.PrüferVergleichsPrüfung = vergleichsEinheit.Prüfer;
                    kreditnehmerReportModel.PrüferNameVergleichsPrüfung = ReportHelpers.PrüferName(vergleichsEinheit.Prüfer);
                    kreditnehmerReportModel.RisikogruppeVergleichsPrüfung = vergleichsEinheit.Risikogruppe;
                    kreditnehmerReportModel.RisikogruppeBankVergleichsPrüfung = vergleichsEinheit.RisikogruppeBank;
                    // A null Abgeschlossen becomes false.
                    kreditnehmerReportModel.AbgeschlossenVergleichsPrüfung = vergleichsEinheit.Abgeschlossen.GetValueOrDefault();
                }
            }
            // The Includes load the navigation properties that the mapping below reads. ToList
            // runs the query once.
            var enthalteneKunden = FactoryHelper.GetEnthalteneKunden(k, _context)
                .Include(ek => ek.Summen)
                .Include(ek => ek.ProblemKredit)
                .Include(ek => ek.Leistungsstörung)
                .Include(ek => ek.Risikostatus)
                .Include(ek => ek.Risikorelevanz)
                .ToList();

            // Select is lazy, so this lambda and its per-customer queries run only when b is
            // enumerated at the ToList further down. Each further enumeration would run them
            // again.
            var b = enthalteneKunden.Select(ek =>
            {
                var r = Mapper.Map<KreditnehmerReportModel>(ek);
                r.ProblemKredit = ek.ProblemKredit;

                if (_vergleichsContext != null)
                {
                    r.SummenVergleichsPrüfung = _vergleichsContext.KreditnehmerSummen
                        .FirstOrDefault(s => s.Kreditnehmer.KreditnehmerNr == ek.KreditnehmerNr &&
                            s.Kreditnehmer.KreditnehmerArt == ek.KreditnehmerArt);

                }

                // One query per contained customer, returning only the criteria values.
                r.SchlüsselAuswahlKriterium = _context.Auswahlkriterien
                    .Where(a => a.Kreditnehmer_Id == ek.Id)
                    .Select(a => a.AuswahlKriterium).ToList();

                r.Ratings = _context.Rating
                    .Include(rating => rating.RatingArt)
                    .Where(a => a.Kunde_Id == ek.Id).ToList();

                return r;
            });

            // Starting with an empty list keeps it non-null when the credit amount is missing or
            // not positive, or when KreditnehmerArt is not 0, 1 or 2.
            kreditnehmerReportModel.KreditnehmerMitRelevantemKwg18Code = new List<KreditnehmerReportModel>();

            // A null or zero Kreditbetrag skips the whole selection. For example, 0 leaves the
            // list empty.
            if (kreditnehmerReportModel.Summen.Kreditbetrag.HasValue &&
                kreditnehmerReportModel.Summen.Kreditbetrag.Value > 0)
            {
                switch (kreditnehmerReportModel.KreditnehmerArt)
                {
                    case 0:

                        // Kwg18Prüfung itself is dereferenced unchecked here, so it must not be
                        // null.
                        if (kreditnehmerReportModel.Kwg18Prüfung.Code != null &&
                            kreditnehmerReportModel.Kwg18Prüfung.Code.Wert != "0")
                        {
                            kreditnehmerReportModel.KreditnehmerMitRelevantemKwg18Code.Add(kreditnehmerReportModel);
                        }

                        break;
                    case 1:
                        // With relevance "3", the customer units linked to this legal unit that
                        // have a code other than "0" and a positive credit are listed instead of
                        // the unit itself.
                        if (kreditnehmerReportModel.Meldewesenrelevanz != null &&
                            kreditnehmerReportModel.Meldewesenrelevanz.Wert == "3")
                        {
                            var relevanteREinheiten = _context.KundeEinheit
                                .Where(ku =>
                                    ku.RechtlicheEinheiten.Any(re => re.RechtlicheEinheit_Id == kreditnehmerReportModel.Id) &&
                                    ku.Kwg18Prüfung != null &&
                                    ku.Kwg18Prüfung.Code != null &&
                                    ku.Kwg18Prüfung.Code.Wert != "0" &&
                                    ku.Summen.Kreditbetrag.HasValue &&
                                    ku.Summen.Kreditbetrag.Value > 0)
                                .Include(r => r.Kwg18Prüfung)
                                .Include(r => r.Kwg18Prüfung.Code)
                                .Include(r => r.Kwg18Prüfung.CodeBank)
                                .Include(r => r.KreditnehmerTyp)
                                .Include(r => r.Summen)
                                .ToList();

                            // Each entity is mapped separately and appended to the empty list.
                            kreditnehmerReportModel.KreditnehmerMitRelevantemKwg18Code.AddRange(relevanteREinheiten.Select(Mapper.Map<KreditnehmerReportModel>).ToList());
                        }
                        else if (kreditnehmerReportModel.Kwg18Prüfung.Code != null &&
                            kreditnehmerReportModel.Kwg18Prüfung.Code.Wert != "0")
                        {
                            kreditnehmerReportModel.KreditnehmerMitRelevantemKwg18Code.Add(kreditnehmerReportModel);
                        }
                        break;
                    case 2:
                        // For an economic unit, this collects its legal units that have a non-"0"
                        // code, relevance "1" or "2", and a positive credit.
                        var reMitKreditOK =
                            _context.RechtlicheEinheit
                                .Where(r =>
                                    r.WirtschaftlicheEinheiten.Any(w => w.WirtschaftlicheEinheit.Id == kreditnehmerReportModel.Id) &&
                                    r.Kwg18Prüfung.Code != null &&
                                    r.Kwg18Prüfung.Code.Wert != "0" &&
                                    r.Meldewesenrelevanz != null &&
                                    (r.Meldewesenrelevanz.Wert == "1" || r.Meldewesenrelevanz.Wert == "2") &&
                                    r.Summen.Kreditbetrag.HasValue &&
                                    r.Summen.Kreditbetrag.Value > 0)
                            .Include(r => r.Kwg18Prüfung)
                            .Include(r => r.Kwg18Prüfung.Code)
                            .Include(r => r.Kwg18Prüfung.CodeBank)
                            .Include(r => r.KreditnehmerTyp)
                            .Include(r => r.Summen)
                            .ToList();

                        // The ids are materialised as an array so the next query can test
                        // membership with Contains.
                        var relevanteReIds = reMitKreditOK.Select(r => r.Id).ToArray();

                        // Customer units belonging to an already collected legal unit are excluded
                        // so they are not listed twice. A customer under legal unit 7, where 7 is
                        // in reMitKreditOK, is dropped.
                        var relevanteKU =
                            _context.KundeEinheit
                                .Where(ku =>
                                    ku.WirtschaftlicheEinheiten.Any(w => w.WirtschaftlicheEinheit.Id == kreditnehmerReportModel.Id) &&
                                    ku.Kwg18Prüfung.Code != null &&
                                    ku.Kwg18Prüfung.Code.Wert != "0" &&
                                    !ku.RechtlicheEinheiten.Any(re => relevanteReIds.Contains(re.RechtlicheEinheit.Id)) &&
                                    ku.Summen.Kreditbetrag.HasValue && 
                                    ku.Summen.Kreditbetrag.Value > 0)
                                .Include(r => r.Kwg18Prüfung)
                                .Include(r => r.Kwg18Prüfung.Code)
                                .Include(r => r.Kwg18Prüfung.CodeBank)
                                .Include(r => r.KreditnehmerTyp)
                                .Include(r => r.Summen)
                                .ToList();

                        // This replaces the list: legal units first, then customer units, all
                        // mapped to report models.
                        kreditnehmerReportModel.KreditnehmerMitRelevantemKwg18Code = reMitKreditOK.Concat<KreditnehmerEinheit>(relevanteKU).Select(Mapper.Map<KreditnehmerReportModel>).ToList();
                        break;
                }
            }

            // Enumerating b here runs the deferred mapping and the per-customer queries.
            kreditnehmerReportModel.EnthalteneKreditnehmer = b.ToList();

            // The categories are ordered by the category's XmlId.
            kreditnehmerReportModel.KreditnehmerKategorien =
                _context.KreditnehmerKategorie
                    .Where(kat => kat.Kreditnehmer.Id == k.Id)
                    .Include(kat => kat.Kategorie)
                    .Include(kat => kat.Beurteilung)
                    .OrderBy(kat => kat.Kategorie.XmlId)
                    .ToList();

            // The settings are stored on the model before the calculation and documentation steps
            // use it.
            kreditnehmerReportModel.Einstellungen = einstellungen;

            // Any exception from the comparison calculation is swallowed. The model is then
            // returned with whatever values it held before the failure.
            try
            {
                VergleichsPrüfungKalkulation.BerechneSummenVergleichsPrüfung(kreditnehmerReportModel);
            }
            catch
            {
                // ignored
            }

            // The finished model, the caller's standard documentation list and the main context
            // are passed on together.
            StdDokuReportModelFactory.FülleStdDokuModel(kreditnehmerReportModel, stddokuModels, _context);

            return kreditnehmerReportModel;
        }
    }
}
