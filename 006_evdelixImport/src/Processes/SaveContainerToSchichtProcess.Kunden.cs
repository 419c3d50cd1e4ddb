/*
 * Copies the customer rows of an ImportContainer into the database context, one row at a time. The
 * row's KdNr is matched against KreditnehmerNr in the existing KundeEinheit set. A customer
 * already stored only gains selection criteria it does not yet have. A new customer is built field
 * by field and added together with summaries, blank-share data, assets, an optional business
 * folder, ratings, scorings, KWG 18 data, ratios with balance-sheet years and a Kwg18Prüfung, each
 * found by KdNr in the container's other collections. The context comes from ContextNeuAufsetzen
 * and is handed to ContextEventuellNeuAufsetzen after each new customer. The context it returns is
 * used from then on, saved at the end and disposed in the finally block.
 */
namespace evdelix.Import.Processes
{
    using evdelix.Backend;
    using evdelix.Backend.DbModel;
    using evdelix.Backend.DbModel.Kreditnehmer;
    using evdelix.Backend.DbModel.Kwg;
    using evdelix.Helper;
    using evdelix.Import.Containers;
    using evdelix.Import.Utility;
    using System.Data.SqlTypes;
    using System.Globalization;
    using System.Linq;

    /// <summary>
    /// Prozessklasse zum speichern des Importcontainers (main process).
    /// </summary>
    public partial class SaveContainerToSchichtProcess : IProcessWithProgress
    {
        /// <summary>
        /// Imports every entry of container.Kunden, reporting progress through OnMinorStep. An
        /// exception ends the import, and the finally block still disposes the context.
        /// </summary>
        private void ImportKunden(ImportContainer container)
        {
            // The variable can be reassigned inside the loop, so the finally block disposes
            // whichever context it holds when the method ends, not necessarily this first one.
            var context = this.ContextNeuAufsetzen();
            try
            {
                // An index loop is used because i is passed both to ContextEventuellNeuAufsetzen
                // and to the progress message.
                for (int i = 0; i < container.Kunden.Count; i ++)
                {
                    var tabKunde = container.Kunden[i];
                    // Looks the customer up in the database by its number. If several entities
                    // share that number, FirstOrDefault takes the first one. Null means the row is
                    // treated as a new customer below.
                    var kunde = context.KundeEinheit.FirstOrDefault(x => x.KreditnehmerNr == tabKunde.KdNr);

                    // Existing customers are not overwritten: none of their master data, summaries
                    // or dependent records change here, and only new selection criteria are
                    // appended.
                    if (kunde != null)
                    {
                        // Auswahlkriterien anhängen, wenn neues Kriterium vorliegt
                        foreach (var auswahlKrit in (tabKunde.AuswKrit ?? string.Empty).Replace("{", string.Empty).Replace("}", string.Empty).Split(new[] { "," }, System.StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).Distinct())
                        {
                            // The loop above parses AuswKrit by removing braces, splitting on
                            // commas, dropping empty parts, trimming and removing duplicates. For
                            // example "{A, B,A}" becomes A and B, and a null string yields
                            // nothing. A criterion is added only when no stored criterion has
                            // exactly the same text, and that comparison is case-sensitive.
                            if (kunde.Auswahlkriterien.All(a => a.AuswahlKriteriumOriginal != auswahlKrit))
                            {
                                context.AddWithSchlüsselReferences(new KundeAuswahlkriterium()
                                 {
                                     AuswahlKriteriumOriginal = auswahlKrit,
                                     Kreditnehmer = kunde
                                 });
                            }

                            // SaveChanges runs once per parsed criterion, whether or not one was
                            // added. An empty criterion string causes no save in this branch.
                            context.SaveChanges();
                        }

                        // Skipping the rest also skips ContextEventuellNeuAufsetzen and
                        // OnMinorStep, so existing customers neither count towards context renewal
                        // nor produce a progress message.
                        continue;
                    }

                    // Null when the container has no summary row for this number. SingleOrDefault
                    // throws if two rows share the KdNr, which stops the whole import.
                    var kdSum = container.KdSummen.SingleOrDefault(s => s.KdNr == tabKunde.KdNr);

                    // Nullable code values are cast to int? and nulls stay null. The branch
                    // becomes an invariant-culture string, or empty. The clerk name is first name
                    // and surname joined and trimmed, so a missing first name leaves just the
                    // surname. A business-relation date earlier than the smallest SQL Server
                    // datetime becomes null. Gemeinschaftskunde is true only for exactly "J",
                    // while Risikorelevant accepts "j" in either case. Kundenberater falls back to
                    // advisor first name plus surname when Person_Berater is empty. The borrower
                    // type is always Kunde.
                    kunde = new KundeEinheit()
                    {
                        KreditnehmerNr = tabKunde.KdNr,
                        Name = tabKunde.KdName,
                        KundennameLang1 = tabKunde.KdNameLng1,
                        KundennameLang2 = tabKunde.KdNameLng2,
                        FilialeOriginal = tabKunde.FilialNr == null ? string.Empty : tabKunde.FilialNr.Value.ToString(CultureInfo.InvariantCulture),
                        Sachbearbeiter = string.Format("{0} {1}", tabKunde.SbVorname, tabKunde.SbName).Trim(),
                        Straße = tabKunde.Strasse,
                        Plz = tabKunde.Plz,
                        Ort = tabKunde.Ort,
                        LandOriginal = tabKunde.LandSl == null ? (int?)null : (int)tabKunde.LandSl,
                        GeschäftsverbindungSeit = tabKunde.GesVerb < SqlDateTime.MinValue.Value ? null : tabKunde.GesVerb,
                        GeburtsdatumGründungsjahr = tabKunde.GebGruend,
                        BonitätOriginal = tabKunde.KdBonSl == null ? (int?)null : (int)tabKunde.KdBonSl,
                        RechtsformOriginal = tabKunde.RechtFmSl == null ? (int?)null : (int)tabKunde.RechtFmSl,
                        RegisterOrt = tabKunde.RgtOrt,
                        RegisterNummer = tabKunde.RgtNr,
                        BerufBrancheOriginal = tabKunde.KdBerufSl,
                        ArbeitgeberBerufBrancheOriginal = tabKunde.AgBerufSl == null ? (int?)null : (int)tabKunde.AgBerufSl,
                        StellungImErwerbslebenOriginal = tabKunde.KdStsWiSl == null ? (int?)null : (int)tabKunde.KdStsWiSl,
                        ArbeitgeberName = tabKunde.AgName,
                        FamilienstandOriginal = tabKunde.FamStandSl == null ? (int?)null : (int)tabKunde.FamStandSl,
                        GüterstandOriginal = tabKunde.GstSl == null ? (int?)null : (int)tabKunde.GstSl,
                        Gemeinschaftskunde = tabKunde.GemKdKz == "J",
                        MitgliedOrganOriginal = tabKunde.KdMitOrgSl == null ? (int?)null : (int)tabKunde.KdMitOrgSl,
                        RisikoEinstufungKreditOriginal = tabKunde.KdKrRiSl == null ? default(int?) : (int)tabKunde.KdKrRiSl,
                        RisikoEinstufungHerkunftOriginal = tabKunde.RiEsfHerSl == null ? default(int?) : (int)tabKunde.RiEsfHerSl,
                        RisikoeinstufungDatum = tabKunde.RiEsfDat,
                        BonitätseinstufungKreditOriginal = tabKunde.KdKrBoSl == null ? default(int?) : (int)tabKunde.KdKrBoSl,
                        BonitätEinstufungsHerkunftOriginal = tabKunde.BoEsfHerSl == null ? default(int?) : (int)tabKunde.BoEsfHerSl,
                        BonitätseinstufungDatum = tabKunde.BoEsfDat,
                        SicherheitseinstufungKreditOriginal = tabKunde.KdKrSiSl == null ? default(int?) : (int)tabKunde.KdKrSiSl,
                        SicherheitEinstufungHerkunftOriginal = tabKunde.SiEsfHerSl == null ? default(int?) : (int)tabKunde.SiEsfHerSl,
                        SicherheitseinstufungDatum = tabKunde.SiEsfDat,
                        BundesbankKreditnehmerNr = tabKunde.KdNrLZB,
                        LeitstammNr = tabKunde.KdNrLeiSta,
                        WirtschaftszweigOriginal = tabKunde.KdSlWZ93,
                        Prüfer = tabKunde.RevPrüfer,
                        GeprüftAm = tabKunde.RevPrüfDatum,
                        ProblemKreditOriginal = tabKunde.KdSlZrPik,
                        RisikogruppeBankOriginal = tabKunde.KdRiskSl.ToString(),
                        KreditnehmerTypOriginal = (int)KreditnehmerArt.Kunde,
                        EinzelwertberichtigungKennzeichen = kdSum == null ? null : kdSum.EwbKz,
                        KundenberaterVorname = tabKunde.KdPBerVorn,
                        KundenberaterNachname = tabKunde.KdPBerName,
                        Risikorelevant = tabKunde.KdRiAtmKz == null ? (bool?)null : tabKunde.KdRiAtmKz.ToLower() == "j",
                        MitarbeiterOriginal = tabKunde.KdMitSl == null ? null : tabKunde.KdMitSl.ToString(),
                        OrganOriginal = tabKunde.KdOrganSl == null ? null : tabKunde.KdOrganSl.ToString(),
                        Kundenberater = string.IsNullOrEmpty(tabKunde.Person_Berater) ? string.Format("{0} {1}", tabKunde.KdPBerVorn, tabKunde.KdPBerName).Trim() : tabKunde.Person_Berater,
                        PersonMitarbeiterkennzeichen = tabKunde.Person_Mitarbeiterkennzeichen == null ? (int?)null : (int)tabKunde.Person_Mitarbeiterkennzeichen,
                        KneWertQuartalshoechst131 = tabKunde.KNE_Wert_Quartalshoechst_13_1 == null ? (long?)null : (long)tabKunde.KNE_Wert_Quartalshoechst_13_1,
                        KneDatumQuartalshoechst131 = tabKunde.KNE_Datum_Quartalshoechst_13_1,
                        KneWertQuartalshoechst133 = tabKunde.KNE_Wert_Quartalshoechst_13_3 == null ? (long?)null : (long)tabKunde.KNE_Wert_Quartalshoechst_13_3,
                        KneDatumQuartalshoechst133 = tabKunde.KNE_Datum_Quartalshoechst_13_3,
                        KneWertQuartalshoechst14 = tabKunde.KNE_Wert_Quartalshoechst_14 == null ? (long?)null : (long)tabKunde.KNE_Wert_Quartalshoechst_14,
                        KneDatumQuartalshoechst14 = tabKunde.KNE_Datum_Quartalshoechst_14,
                        KneAuslastungGroßkreditgrenze = tabKunde.KNE_Auslastung_Großkreditgrenze == null ? (long?)null : (long)tabKunde.KNE_Auslastung_Großkreditgrenze,
                        KneAktuellerStand13Nr1Kwg = tabKunde.KNE_aktueller_Stand_13Nr1_KWG == null ? (long?)null : (long)tabKunde.KNE_aktueller_Stand_13Nr1_KWG,
                        KneAktuellerStand14Kwg = tabKunde.KNE_aktueller_Stand_14_KWG == null ? (long?)null : (long)tabKunde.KNE_aktueller_Stand_14_KWG,
                        PersonDatumNächsteEngagementprüfung = tabKunde.Person_Datum_nächste_Engagementprüfung,
                        PersonDatumLetzteEngagementprüfung = tabKunde.Person_Datum_letzte_Engagementprüfung,
                        RisikostatusOriginal = tabKunde.Risikostatus_MaRisk == null ? null : tabKunde.Risikostatus_MaRisk.ToString(),
                        RisikorelevanzOriginal = tabKunde.Risikorelevanz_MaRisk == null ? null : tabKunde.Risikorelevanz_MaRisk.ToString(),
                        KundenstatusOriginal = tabKunde.SL_KUNDENSTATUS == null ? null : tabKunde.SL_KUNDENSTATUS.ToString(),
                        KundenüberwachungOriginal = tabKunde.Person_Kundenüberwachungsschlüssel == null ? null : tabKunde.Person_Kundenüberwachungsschlüssel.ToString(),
                        LeistungsstörungOriginal = tabKunde.Person_Leistungsstörung == null ? null : tabKunde.Person_Leistungsstörung.ToString(),
                        RatingVerfahrenOriginal = tabKunde.RatingVerfahren,
                    };

                    // Receives the context, the container and the fully mapped customer before
                    // that customer is registered with the context.
                    FillMemoFields(context, container, kunde);
                    // The customer is registered first; the dependent objects created below all
                    // reference this same instance.
                    context.AddWithSchlüsselReferences(kunde);

                    // Anlegen neuer Auswahlkriterien
                    foreach (var auswahlKrit in (tabKunde.AuswKrit ?? string.Empty).Replace("{", string.Empty).Replace("}", string.Empty).Split(new[] { "," }, System.StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).Distinct())
                    {
                        // For a new customer every parsed criterion is added without comparing
                        // against stored ones. Duplicates within the string were already removed
                        // by Distinct.
                        context.AddWithSchlüsselReferences(new KundeAuswahlkriterium()
                        {
                            AuswahlKriteriumOriginal = auswahlKrit,
                            Kreditnehmer = kunde
                        });
                    }

                    // A summary object without amounts is the default, so each new customer gets a
                    // KreditnehmerSummen even when the container has no summary row.
                    var kundeSummen = new KreditnehmerSummen()
                    {
                        Kreditnehmer = kunde
                    };

                    if (kdSum != null)
                    {
                        // Replaces the empty default when a summary row exists. Each nullable
                        // amount is converted to long?, and a missing amount stays null.
                        kundeSummen = new KreditnehmerSummen()
                        {
                            Kreditnehmer = kunde,
                            Bewilligung = kdSum.SumBew == null ? (long?)null : (long)kdSum.SumBew,
                            Inanspruchnahme = kdSum.SumIna == null ? (long?)null : (long)kdSum.SumIna,
                            Habensaldo = kdSum.SumHabSld == null ? (long?)null : (long)kdSum.SumHabSld,
                            DurchlaufenderKreditZusage = kdSum.DlfKredBew == null ? (long?)null : (long)kdSum.DlfKredBew,
                            DurchlaufenderKreditInanspruchnahme = kdSum.DlfKredIna == null ? (long?)null : (long)kdSum.DlfKredIna,
                            FremdanteilZusage = kdSum.FrmAntBew == null ? (long?)null : (long)kdSum.FrmAntBew,
                            FremdanteilInanspruchnahme = kdSum.FrmAntIna == null ? (long?)null : (long)kdSum.FrmAntIna,
                            FremdanteilKontokorrentInanspruchnahme = kdSum.FrmAntInaKK == null ? (long?)null : (long)kdSum.FrmAntInaKK,
                            FremdanteilDarlehenInanspruchnahme = kdSum.FrmAntInaDar == null ? (long?)null : (long)kdSum.FrmAntInaDar,
                            AkzeptkreditBewilligung = kdSum.AkzKredBew == null ? (long?)null : (long)kdSum.AkzKredBew,
                            AkzeptkreditInanspruchnahme = kdSum.AkzKredIna == null ? (long?)null : (long)kdSum.AkzKredIna,
                            EigenanteilZusage = kdSum.EigKredBew == null ? (long?)null : (long)kdSum.EigKredBew,
                            EigenanteilInanspruchnahme = kdSum.EigKredIna == null ? (long?)null : (long)kdSum.EigKredIna,
                            Bürgschaften = kdSum.Buergschft == null ? (long?)null : (long)kdSum.Buergschft,
                            DerivateÄquivalenzbetragBewilligung = kdSum.DvtAeqBew == null ? (long?)null : (long)kdSum.DvtAeqBew,
                            DerivateÄquivalenzbetragInanspruchnahme = kdSum.DvtAeqIna == null ? (long?)null : (long)kdSum.DvtAeqIna,
                            EwbJahresanfang = kdSum.EwbSum == null ? (long?)null : (long)kdSum.EwbSum,
                            KontokorrentÜberziehung = kdSum.KKUezSum == null ? (long?)null : (long)kdSum.KKUezSum,
                            HaftungsfreistellungSaldo = kdSum.SumSldFrei == null ? (long?)null : (long)kdSum.SumSldFrei,
                            HaftungsfreistellungLimit = kdSum.SumLimFrei == null ? (long?)null : (long)kdSum.SumLimFrei,
                            MonatlicheDarlehensbelastung = kdSum.SummDaBel == null ? (long?)null : (long)kdSum.SummDaBel,
                        };

                        // Runs only for summaries filled from a summary row; the empty default is
                        // stored as it is.
                        FixDurchlaufenderKreditUndFremdanteil(kundeSummen);
                    }

                    // The summary is both set on the customer and added to the context, so the
                    // link exists from both sides before saving.
                    kunde.Summen = kundeSummen;
                    context.AddWithSchlüsselReferences(kundeSummen);

                    // Same pattern as the summaries: an empty blank-share record is the default,
                    // so one is always created for a new customer.
                    var kreditnehmerBlankoAnteileErmittlung = new KundeBlankoAnteilErmittlung()
                    {
                        Kunde = kunde
                    };

                    // Matched by the new customer's number, which equals tabKunde.KdNr. A
                    // duplicate row in KdBae makes SingleOrDefault throw.
                    var kdBae = container.KdBae.SingleOrDefault(b => b.KdNr == kunde.KreditnehmerNr);

                    if (kdBae != null)
                    {
                        // Copies the BAE date, the amounts and the seven security-class sums. A
                        // missing amount stays null.
                        kreditnehmerBlankoAnteileErmittlung = new KundeBlankoAnteilErmittlung()
                        {
                            Kunde = kunde,
                            DatumBAE = kdBae.DatLztBae,
                            BlankoanteilBAE = kdBae.KdSumBko == null ? (long?)null : (long)kdBae.KdSumBko,
                            InanspruchnahmeBAE = kdBae.SumInaBae == null ? (long?)null : (long)kdBae.SumInaBae,
                            SicherheitenBAE = kdBae.SumSiBae == null ? (long?)null : (long)kdBae.SumSiBae,
                            BewerteteHöheSicherheitenBAE = kdBae.SumBewBae == null ? (long?)null : (long)kdBae.SumBewBae,
                            FreieSicherheitenBAE = kdBae.SumFrSiBae == null ? (long?)null : (long)kdBae.SumFrSiBae,
                            ÜberziehungBAE = kdBae.SumUezBae == null ? (long?)null : (long)kdBae.SumUezBae,
                            ZusageBAE = kdBae.SumZuBae == null ? (long?)null : (long)kdBae.SumZuBae,
                            OffeneZusageBAE = kdBae.SumOfZuBae == null ? (long?)null : (long)kdBae.SumOfZuBae,

                            HerkunftBAEOriginal = kdBae.BaeHerSl == null ? null : (int?)kdBae.BaeHerSl,
                            SummeSicherheitenklasse1BAE = kdBae.SumSkl1Bae == null ? (long?)null : (long)kdBae.SumSkl1Bae,
                            SummeSicherheitenklasse2BAE = kdBae.SumSkl2Bae == null ? (long?)null : (long)kdBae.SumSkl2Bae,
                            SummeSicherheitenklasse3BAE = kdBae.SumSkl3Bae == null ? (long?)null : (long)kdBae.SumSkl3Bae,
                            SummeSicherheitenklasse4BAE = kdBae.SumSkl4Bae == null ? (long?)null : (long)kdBae.SumSkl4Bae,
                            SummeSicherheitenklasse5BAE = kdBae.SumSkl5Bae == null ? (long?)null : (long)kdBae.SumSkl5Bae,
                            SummeSicherheitenklasse6BAE = kdBae.SumSkl6Bae == null ? (long?)null : (long)kdBae.SumSkl6Bae,
                            SummeSicherheitenklasse7BAE = kdBae.SumSkl7Bae == null ? (long?)null : (long)kdBae.SumSkl7Bae,
                        };
                    }

                    // Linked on the customer and added to the context, in the same way as the
                    // summaries.
                    kunde.BlankoAnteilErmittlung = kreditnehmerBlankoAnteileErmittlung;
                    context.AddWithSchlüsselReferences(kreditnehmerBlankoAnteileErmittlung);

                    // Starts with an empty asset record so every new customer gets one. The lookup
                    // below throws if the container holds two asset rows for the same number.
                    var kreditnehmerVermögen = new Vermögen { Kunde = kunde };
                    var kdVermögen = container.Vermögen.SingleOrDefault(k => k.KdNr == kunde.KreditnehmerNr);
                    if (kdVermögen != null)
                    {
                        // Income, expenses, disposable income, gross assets, liabilities and net
                        // assets are copied as given; none is computed here.
                        kreditnehmerVermögen = new Vermögen
                        {
                            Kunde = kunde,
                            Einnahmen = kdVermögen.SumEink == null ? (long?)null : (long)kdVermögen.SumEink,
                            Ausgaben = kdVermögen.SumAsg == null ? (long?)null : (long)kdVermögen.SumAsg,
                            MonatlichVerfügbar = kdVermögen.EinkVfgb == null ? (long?)null : (long)kdVermögen.EinkVfgb,
                            Bruttovermögen = kdVermögen.SumBrtvrm == null ? (long?)null : (long)kdVermögen.SumBrtvrm,
                            Verbindlichkeiten = kdVermögen.SumVerbind == null ? (long?)null : (long)kdVermögen.SumVerbind,
                            Nettovermögen = kdVermögen.NettoVrm == null ? (long?)null : (long)kdVermögen.NettoVrm
                        };
                    }

                    // Attached on both sides, like the summaries and blank-share data above.
                    kunde.Vermögen = kreditnehmerVermögen;
                    context.AddWithSchlüsselReferences(kreditnehmerVermögen);

                    // Unlike the other one-to-one records there is no default: without a matching
                    // row the customer gets no Geschäftsmappe. FirstOrDefault ignores extra rows
                    // instead of throwing.
                    var geschmp = container.Geschäftsmappe.FirstOrDefault(b => b.KdNr == kunde.KreditnehmerNr);
                    if (geschmp != null)
                    {
                        // Carries the credit folder number plus the approvers and approval dates
                        // for market and back office.
                        var geschäftsmappe = new evdelix.Backend.DbModel.Geschäftsmappe()
                        {
                            KreditnehmerEinheit = kunde,
                            Kreditgeschäftsmappennummer = geschmp.KanNr,
                            GenehmigenderMarkt = geschmp.BnuIdGeM,
                            GenehmigenderMarktfolge = geschmp.BnuIdGeMf,
                            GenehmigungMarktDatum = geschmp.GenMDatum,
                            GenehmigungMarktfolgeDatum = geschmp.GenMfDatum
                        };

                        kunde.Geschäftsmappe = geschäftsmappe;
                        context.AddWithSchlüsselReferences(geschäftsmappe);
                    }

                    // Every rating row with this customer's number becomes one Rating. A missing
                    // rating date is stored as the default value of its type rather than as null.
                    foreach (var rating in container.Rating.Where(r => r.KdNr == kunde.KreditnehmerNr).Select(r => new Rating()
                    {
                        Kunde = kunde,
                        RatingArtOriginal = (int)r.RatArtSl,
                        RatingAm = r.RatDatBew.GetValueOrDefault(),
                        Bewertung = r.RatBew == null ? default(int?) : (int)r.RatBew,
                        RatingklasseBerechnet = r.RatScor,
                        Ausfallrate = r.ScorAusfPz,
                        RatingklasseOverride = r.RatOver,
                        AusfallrateOverride = r.OverAusfPz,
                        RatingklasseRisiko = r.RatRisk,
                        GenehmigungMarkt = r.BnuIdRtg1,
                        GenehmigungMarktfolge = r.BnuIdRtg2,
                        ErstgenehmigungDatum = r.DatGenRtg1,
                        ZweitgenehmigungDatum = r.DatGenRtg2
                    }))
                    {
                        // The Select is lazy, so each Rating is created right before it is added.
                        context.AddWithSchlüsselReferences(rating);
                    }

                    // One Scoring per matching row. The three notes keep null when the source
                    // value is missing.
                    foreach (var scoring in container.Scoring.Where(r => r.KdNr == kunde.KreditnehmerNr).Select(s => new Scoring()
                    {
                        Kunde = kunde,
                        GeschäftsartOriginal = (int)s.GsaSl,
                        ScoringAm = s.ScoreDat,
                        ScoringNote = s.ScoreNote == null ? default(int?) : (int)s.ScoreNote,
                        KapitaldienstNote = s.KapdieNote == null ? default(int?) : (int)s.KapdieNote,
                        SchufaNote = s.SchufaNote == null ? default(int?) : (int)s.SchufaNote
                    }))
                    {
                        // Each scoring is added as soon as the lazy Select produces it.
                        context.AddWithSchlüsselReferences(scoring);
                    }

                    // One Kwg18Kunde per matching row, holding the last assessment and the last
                    // audit assessment with their dates.
                    foreach (var kwg18 in container.Kwg18.Where(k => k.KdNr == kunde.KreditnehmerNr).Select(g => new Kwg18Kunde()
                    {
                        Kunde = kunde,
                        BewertungAm = g.DatLztBew,
                        BewertungOriginal = (int)g.KdBewSl,
                        RevisionsBewertungAm = g.RevDatLztBew,
                        RevisionsBewertungOriginal = g.RevKdBewSl == null ? default(int?) : (int)g.RevKdBewSl
                    }))
                    {
                        // Each KWG 18 assessment is added as soon as it is built.
                        context.AddWithSchlüsselReferences(kwg18);
                    }

                    // The year in BezJahr is turned into first January of that year by prefixing
                    // "01.01." and passing the text to the tolerant date parser. A year Y becomes
                    // the text "01.01.Y".
                    foreach (var unterlage in container.Kwg18Unterlagen.Where(k => k.KdNr == kunde.KreditnehmerNr).Select(g => new Kwg18Unterlage()
                    {
                        Kunde = kunde,
                        UnterlagenArtOriginal = g.UtlArtSl == null ? default(int?) : (int)g.UtlArtSl,
                        AngefordertAm = g.UtlAnfDat,
                        GeliefertAm = g.UtlLiefDat,
                        BezogenAm = TolerantParsers.DateTimeTolerantParser("01.01." + g.BezJahr)
                    }))
                    {
                        // Each document record is added as soon as it is built.
                        context.AddWithSchlüsselReferences(unterlage);
                    }

                    // Receives the same context, the container and the new customer, after the
                    // single-record and list data above have been added.
                    ImportKdKwg1314(context, container, kunde);

                    // Each ratio row of this customer becomes one Verhältnis. Up to three
                    // balance-sheet year values hang below it.
                    foreach (var verhältnis in container.Verhältnisse.Where(k => k.KdNr == kunde.KreditnehmerNr))
                    {
                        var vhltns = new Verhältnis()
                        {
                            Kunde = kunde,
                            BilanzBereichOriginal = verhältnis.BilBerNrSl == null ? default(int?) : (int)verhältnis.BilBerNrSl,
                            BilanzPositionOriginal = verhältnis.BilposNrSl == null ? default(int?) : (int)verhältnis.BilposNrSl
                        };

                        // The ratio is added before its year values so they can reference it.
                        context.AddWithSchlüsselReferences(vhltns);

                        // The same balance-sheet year row is looked up again for every ratio of
                        // the customer. A duplicate row throws.
                        var kdByr = container.Bilanzjahre.SingleOrDefault(k => k.KdNr == kunde.KreditnehmerNr);

                        // Without a balance-sheet year row no year values are stored, even if the
                        // ratio carries values.
                        if (kdByr != null)
                        {
                            // Slot 1 pairs value BilposWrt1 and unit BilEinh1 with year BilJahr1.
                            // A slot with a null value gets no Bilanzjahr.
                            if (verhältnis.BilposWrt1 != null)
                            {
                                var bilanzjahr1 = new evdelix.Backend.DbModel.Bilanzjahr()
                                {
                                    Verhältnis = vhltns,
                                    Jahr = kdByr.BilJahr1,
                                    Wert = verhältnis.BilposWrt1,
                                    Einheit = verhältnis.BilEinh1
                                };

                                context.AddWithSchlüsselReferences(bilanzjahr1);
                            }

                            // Slot 2 pairs BilposWrt2 and BilEinh2 with BilJahr2. It is skipped
                            // when the value is null.
                            if (verhältnis.BilposWrt2 != null)
                            {
                                var bilanzjahr2 = new evdelix.Backend.DbModel.Bilanzjahr()
                                {
                                    Verhältnis = vhltns,
                                    Jahr = kdByr.BilJahr2,
                                    Wert = verhältnis.BilposWrt2,
                                    Einheit = verhältnis.BilEinh2
                                };

                                context.AddWithSchlüsselReferences(bilanzjahr2);
                            }

                            // Slot 3 pairs BilposWrt3 and BilEinh3 with BilJahr3. It is skipped
                            // when the value is null.
                            if (verhältnis.BilposWrt3 != null)
                            {
                                var bilanzjahr3 = new evdelix.Backend.DbModel.Bilanzjahr()
                                {
                                    Verhältnis = vhltns,
                                    Jahr = kdByr.BilJahr3,
                                    Wert = verhältnis.BilposWrt3,
                                    Einheit = verhältnis.BilEinh3
                                };

                                context.AddWithSchlüsselReferences(bilanzjahr3);
                            }
                        }
                    }

                    // Each new customer gets exactly one Kwg18Prüfung, built from the obligation
                    // and fulfilment codes of the customer row.
                    context.AddWithSchlüsselReferences(new Kwg18Prüfung()
                    {
                        KreditnehmerEinheit = kunde,
                        ÜberwachungspflichtOriginal = tabKunde.Kwg18Überwachungspflicht == null ? default(int?) : (int)tabKunde.Kwg18Überwachungspflicht,
                        CodeBankOriginal = tabKunde.Kwg18_erfüllt == null ? default(int?) : (int)tabKunde.Kwg18_erfüllt
                    });

                    // Called only after all entities of this customer have been added. The
                    // returned context replaces the local one, so later customers, the final save
                    // and the dispose all use it.
                    context = this.ContextEventuellNeuAufsetzen(context, i);

                    // The counter is zero-based, so with 10 customers the messages run from
                    // "Kunden 0/10" to "Kunden 9/10". Existing customers produce no message.
                    OnMinorStep(string.Format("Kunden {0}/{1}", i, container.Kunden.Count), i);
                }

                // Persists whatever is still pending in the context held after the last row.
                context.SaveChanges();
            }
            finally
            {
                // Disposes only the context currently held in the variable.
                context.Dispose();
            }
        }
    }
}
