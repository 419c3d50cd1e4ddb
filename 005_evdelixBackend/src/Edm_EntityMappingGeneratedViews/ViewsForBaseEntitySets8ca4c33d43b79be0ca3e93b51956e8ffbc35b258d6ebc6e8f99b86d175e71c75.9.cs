/*
 * Supplies Entity Framework with a precompiled Entity SQL query view that builds the Kreditnehmer
 * entity set from its store tables. The single method returns a DbMappingView whose query starts
 * from the KreditnehmerEinheit table and left-joins the Kunde, ReWi, Rechtliche and
 * Wirtschaftliche tables on Id. Each joined subquery adds a constant true flag column, so after
 * the joins the flags show which tables hold a row for a given Id. A CASE expression then reads
 * those flags to choose the entity type for the row, and passes the shared columns plus that
 * type's own columns to its constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;


    #region Cached view implementation
    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : DbMappingViewCache
    {
        /// <summary>
        /// Creates a new DbMappingView on every call, wrapping only the Entity SQL text below.
        /// Every join is keyed on KreditnehmerEinheit.Id. The ReWi subquery first left-joins the
        /// Rechtliche and Wirtschaftliche tables on that key, and only then is it joined to the
        /// base. All joins are LEFT OUTER and start from the base table, so a base row is kept even
        /// when no subtype table has a matching Id. Each base row yields exactly one result row,
        /// provided Id is unique in every joined table.
        /// </summary>
        private static DbMappingView GetView62()
        {
            // Each (flag AND flag IS NOT NULL) turns the null that an unmatched left join produces
            // into false, so the NOT tests in the CASE get false instead of null. The WHEN
            // branches are tried in order. A row with neither a Kunde nor a ReWi match becomes a
            // plain KreditnehmerEinheit. Next the Kunde flag is checked, then the Rechtliche flag.
            // Any other row falls to ELSE, which builds WirtschaftlicheEinheit. Example: an Id
            // found in the base, ReWi and Rechtliche tables gives _from1 false, _from2 true and
            // _from3 true, so RechtlicheEinheit is built. Constructor arguments are positional.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Kreditnehmer
        CASE
            WHEN (NOT(T7._from1) AND NOT(T7._from2)) THEN [kap.Backend.KreditnehmerEinheit](T7.KreditnehmerEinheit_Id, T7.KreditnehmerEinheit_IndirektAktivAnzahl, T7.KreditnehmerEinheit_IstAbweichung, T7.KreditnehmerEinheit_IstMehrfacherfassung, T7.[KreditnehmerEinheit_IstGroßkredit], T7.KreditnehmerEinheit_IstDarzustellen, T7.KreditnehmerEinheit_IstBesonderesKriterium, T7.KreditnehmerEinheit_IstNachrichtVorhanden, T7.KreditnehmerEinheit_IstFehlerhaft, T7.[KreditnehmerEinheit.HinweisBank_Id], T7.[KreditnehmerEinheit.Hinweis_Id], T7.[KreditnehmerEinheit.BeurteilungMarkt_Id], T7.[KreditnehmerEinheit.BeurteilungMarktfolge_Id], T7.[KreditnehmerEinheit.Beurteilung_Id], T7.[KreditnehmerEinheit.PrivatvermögenBank_Id], T7.[KreditnehmerEinheit.Privatvermögen_Id], T7.[KreditnehmerEinheit.Dokumentation_Id], T7.[KreditnehmerEinheit.RisikoänderungBemerkung_Id], T7.[KreditnehmerEinheit.SicherheitBemerkung_Id], T7.[KreditnehmerEinheit.Intensität_Id], T7.[KreditnehmerEinheit.Mängel_Id], T7.[KreditnehmerEinheit.Anmerkung_Id], T7.[KreditnehmerEinheit.Bericht_Id], T7.[KreditnehmerEinheit.Fortschreibung_Id], T7.[KreditnehmerEinheit.Funktionsprüfung_Id], T7.[KreditnehmerEinheit.StdDoku_Id], T7.KreditnehmerEinheit_KreditnehmerArt, T7.KreditnehmerEinheit_KreditnehmerNr, T7.KreditnehmerEinheit_EinheitenArt, T7.KreditnehmerEinheit_BundesbankKreditnehmerNr, T7.KreditnehmerEinheit_Name, T7.[KreditnehmerEinheit_Straße], T7.KreditnehmerEinheit_Plz, T7.KreditnehmerEinheit_Ort, T7.KreditnehmerEinheit_LandOriginal, T7.[KreditnehmerEinheit.Land_Id], T7.KreditnehmerEinheit_FilialeOriginal, T7.[KreditnehmerEinheit.Filiale_Id], T7.KreditnehmerEinheit_Sachbearbeiter, T7.KreditnehmerEinheit_Kundenberater, T7.KreditnehmerEinheit_RisikogruppeBankOriginal, T7.[KreditnehmerEinheit.RisikogruppeBank_Id], T7.KreditnehmerEinheit_RisikoEinstufungKreditOriginal, T7.[KreditnehmerEinheit.RisikoEinstufungKredit_Id], T7.KreditnehmerEinheit_BerufBrancheOriginal, T7.[KreditnehmerEinheit.BerufBranche_Id], T7.KreditnehmerEinheit_Branche, T7.KreditnehmerEinheit_RisikoKlassifizierungBank, T7.KreditnehmerEinheit_IsLocked, T7.KreditnehmerEinheit_Marker, T7.KreditnehmerEinheit_OrganMarker, T7.KreditnehmerEinheit_OrganLbkMarker, T7.KreditnehmerEinheit_OrganNummer, T7.KreditnehmerEinheit_OrganNummerManuell, T7.KreditnehmerEinheit_StrukturAbweichungFlag, T7.KreditnehmerEinheit_DruckFlag, T7.[KreditnehmerEinheit_Vollständig], T7.KreditnehmerEinheit_Abgeschlossen, T7.KreditnehmerEinheit_RisikogruppeOriginal, T7.[KreditnehmerEinheit.Risikogruppe_Id], T7.[KreditnehmerEinheit_Prüfer], T7.[KreditnehmerEinheit_GeprüftAm], T7.KreditnehmerEinheit_Durchsicht, T7.KreditnehmerEinheit_DurchsichtAm, T7.KreditnehmerEinheit_DurchsichtAbgeschlossen, T7.KreditnehmerEinheit_Qs, T7.KreditnehmerEinheit_QsAm, T7.KreditnehmerEinheit_QsAbgeschlossen, T7.KreditnehmerEinheit_QsAnmerkung, T7.[KreditnehmerEinheit_FolgeprüfungVorgesehen], T7.[KreditnehmerEinheit_FolgeprüfungBegründung], T7.KreditnehmerEinheit_ReportTypOriginal, T7.[KreditnehmerEinheit.ReportTyp_Id], T7.KreditnehmerEinheit_Berichtsnummer, T7.KreditnehmerEinheit_BerichtsnummerManuell, T7.KreditnehmerEinheit_Alphanummer, T7.KreditnehmerEinheit_EinzelwertberichtigungKennzeichen, T7.KreditnehmerEinheit_KreditnehmerTypOriginal, T7.[KreditnehmerEinheit.KreditnehmerTyp_Id], T7.KreditnehmerEinheit_FreiesFeld1, T7.KreditnehmerEinheit_FreiesFeld2, T7.KreditnehmerEinheit_FreiesFeld3, T7.KreditnehmerEinheit_KundenberaterVorname, T7.KreditnehmerEinheit_KundenberaterNachname, T7.KreditnehmerEinheit_Risikorelevant, T7.KreditnehmerEinheit_MeldewesenrelevanzOriginal, T7.[KreditnehmerEinheit.Meldewesenrelevanz_Id], T7.KreditnehmerEinheit_PersonMitarbeiterkennzeichen, T7.KreditnehmerEinheit_KneWertQuartalshoechst131, T7.KreditnehmerEinheit_KneDatumQuartalshoechst131, T7.KreditnehmerEinheit_KneWertQuartalshoechst133, T7.KreditnehmerEinheit_KneDatumQuartalshoechst133, T7.KreditnehmerEinheit_KneWertQuartalshoechst14, T7.KreditnehmerEinheit_KneDatumQuartalshoechst14, T7.[KreditnehmerEinheit_KneAuslastungGroßkreditgrenze], T7.KreditnehmerEinheit_KneAktuellerStand13Nr1Kwg, T7.KreditnehmerEinheit_KndAktuellerStand13Nr3Kwg, T7.KreditnehmerEinheit_KneAktuellerStand14Kwg, T7.KreditnehmerEinheit_RisikostatusMaRiskSeit, T7.[KreditnehmerEinheit_PersonDatumNächsteEngagementprüfung], T7.[KreditnehmerEinheit_PersonDatumLetzteEngagementprüfung], T7.KreditnehmerEinheit_RisikostatusOriginal, T7.[KreditnehmerEinheit.Risikostatus_Id], T7.KreditnehmerEinheit_RisikorelevanzOriginal, T7.[KreditnehmerEinheit.Risikorelevanz_Id], T7.KreditnehmerEinheit_KundenstatusOriginal, T7.[KreditnehmerEinheit.Kundenstatus_Id], T7.[KreditnehmerEinheit_KundenüberwachungOriginal], T7.[KreditnehmerEinheit.Kundenüberwachung_Id], T7.[KreditnehmerEinheit_LeistungsstörungOriginal], T7.[KreditnehmerEinheit.Leistungsstörung_Id], T7.KreditnehmerEinheit_CreditValueAtRisk, T7.KreditnehmerEinheit_MarktfolgeStatusOriginal, T7.[KreditnehmerEinheit.MarktfolgeStatus_Id], T7.KreditnehmerEinheit_EmpfehlungMarktOriginal, T7.[KreditnehmerEinheit.EmpfehlungMarkt_Id], T7.[KreditnehmerEinheit.Schicht_Id], T7.[KreditnehmerEinheit_GeändertAm], T7.[KreditnehmerEinheit_GeändertVon])
            WHEN T7._from1 THEN [kap.Backend.KundeEinheit](T7.KreditnehmerEinheit_Id, T7.KreditnehmerEinheit_IndirektAktivAnzahl, T7.KreditnehmerEinheit_IstAbweichung, T7.KreditnehmerEinheit_IstMehrfacherfassung, T7.[KreditnehmerEinheit_IstGroßkredit], T7.KreditnehmerEinheit_IstDarzustellen, T7.KreditnehmerEinheit_IstBesonderesKriterium, T7.KreditnehmerEinheit_IstNachrichtVorhanden, T7.KreditnehmerEinheit_IstFehlerhaft, T7.[KreditnehmerEinheit.HinweisBank_Id], T7.[KreditnehmerEinheit.Hinweis_Id], T7.[KreditnehmerEinheit.BeurteilungMarkt_Id], T7.[KreditnehmerEinheit.BeurteilungMarktfolge_Id], T7.[KreditnehmerEinheit.Beurteilung_Id], T7.[KreditnehmerEinheit.PrivatvermögenBank_Id], T7.[KreditnehmerEinheit.Privatvermögen_Id], T7.[KreditnehmerEinheit.Dokumentation_Id], T7.[KreditnehmerEinheit.RisikoänderungBemerkung_Id], T7.[KreditnehmerEinheit.SicherheitBemerkung_Id], T7.[KreditnehmerEinheit.Intensität_Id], T7.[KreditnehmerEinheit.Mängel_Id], T7.[KreditnehmerEinheit.Anmerkung_Id], T7.[KreditnehmerEinheit.Bericht_Id], T7.[KreditnehmerEinheit.Fortschreibung_Id], T7.[KreditnehmerEinheit.Funktionsprüfung_Id], T7.[KreditnehmerEinheit.StdDoku_Id], T7.KreditnehmerEinheit_KreditnehmerArt, T7.KreditnehmerEinheit_KreditnehmerNr, T7.KreditnehmerEinheit_EinheitenArt, T7.KreditnehmerEinheit_BundesbankKreditnehmerNr, T7.KreditnehmerEinheit_Name, T7.[KreditnehmerEinheit_Straße], T7.KreditnehmerEinheit_Plz, T7.KreditnehmerEinheit_Ort, T7.KreditnehmerEinheit_LandOriginal, T7.[KreditnehmerEinheit.Land_Id], T7.KreditnehmerEinheit_FilialeOriginal, T7.[KreditnehmerEinheit.Filiale_Id], T7.KreditnehmerEinheit_Sachbearbeiter, T7.KreditnehmerEinheit_Kundenberater, T7.KreditnehmerEinheit_RisikogruppeBankOriginal, T7.[KreditnehmerEinheit.RisikogruppeBank_Id], T7.KreditnehmerEinheit_RisikoEinstufungKreditOriginal, T7.[KreditnehmerEinheit.RisikoEinstufungKredit_Id], T7.KreditnehmerEinheit_BerufBrancheOriginal, T7.[KreditnehmerEinheit.BerufBranche_Id], T7.KreditnehmerEinheit_Branche, T7.KreditnehmerEinheit_RisikoKlassifizierungBank, T7.KreditnehmerEinheit_IsLocked, T7.KreditnehmerEinheit_Marker, T7.KreditnehmerEinheit_OrganMarker, T7.KreditnehmerEinheit_OrganLbkMarker, T7.KreditnehmerEinheit_OrganNummer, T7.KreditnehmerEinheit_OrganNummerManuell, T7.KreditnehmerEinheit_StrukturAbweichungFlag, T7.KreditnehmerEinheit_DruckFlag, T7.[KreditnehmerEinheit_Vollständig], T7.KreditnehmerEinheit_Abgeschlossen, T7.KreditnehmerEinheit_RisikogruppeOriginal, T7.[KreditnehmerEinheit.Risikogruppe_Id], T7.[KreditnehmerEinheit_Prüfer], T7.[KreditnehmerEinheit_GeprüftAm], T7.KreditnehmerEinheit_Durchsicht, T7.KreditnehmerEinheit_DurchsichtAm, T7.KreditnehmerEinheit_DurchsichtAbgeschlossen, T7.KreditnehmerEinheit_Qs, T7.KreditnehmerEinheit_QsAm, T7.KreditnehmerEinheit_QsAbgeschlossen, T7.KreditnehmerEinheit_QsAnmerkung, T7.[KreditnehmerEinheit_FolgeprüfungVorgesehen], T7.[KreditnehmerEinheit_FolgeprüfungBegründung], T7.KreditnehmerEinheit_ReportTypOriginal, T7.[KreditnehmerEinheit.ReportTyp_Id], T7.KreditnehmerEinheit_Berichtsnummer, T7.KreditnehmerEinheit_BerichtsnummerManuell, T7.KreditnehmerEinheit_Alphanummer, T7.KreditnehmerEinheit_EinzelwertberichtigungKennzeichen, T7.KreditnehmerEinheit_KreditnehmerTypOriginal, T7.[KreditnehmerEinheit.KreditnehmerTyp_Id], T7.KreditnehmerEinheit_FreiesFeld1, T7.KreditnehmerEinheit_FreiesFeld2, T7.KreditnehmerEinheit_FreiesFeld3, T7.KreditnehmerEinheit_KundenberaterVorname, T7.KreditnehmerEinheit_KundenberaterNachname, T7.KreditnehmerEinheit_Risikorelevant, T7.KreditnehmerEinheit_MeldewesenrelevanzOriginal, T7.[KreditnehmerEinheit.Meldewesenrelevanz_Id], T7.KreditnehmerEinheit_PersonMitarbeiterkennzeichen, T7.KreditnehmerEinheit_KneWertQuartalshoechst131, T7.KreditnehmerEinheit_KneDatumQuartalshoechst131, T7.KreditnehmerEinheit_KneWertQuartalshoechst133, T7.KreditnehmerEinheit_KneDatumQuartalshoechst133, T7.KreditnehmerEinheit_KneWertQuartalshoechst14, T7.KreditnehmerEinheit_KneDatumQuartalshoechst14, T7.[KreditnehmerEinheit_KneAuslastungGroßkreditgrenze], T7.KreditnehmerEinheit_KneAktuellerStand13Nr1Kwg, T7.KreditnehmerEinheit_KndAktuellerStand13Nr3Kwg, T7.KreditnehmerEinheit_KneAktuellerStand14Kwg, T7.KreditnehmerEinheit_RisikostatusMaRiskSeit, T7.[KreditnehmerEinheit_PersonDatumNächsteEngagementprüfung], T7.[KreditnehmerEinheit_PersonDatumLetzteEngagementprüfung], T7.KreditnehmerEinheit_RisikostatusOriginal, T7.[KreditnehmerEinheit.Risikostatus_Id], T7.KreditnehmerEinheit_RisikorelevanzOriginal, T7.[KreditnehmerEinheit.Risikorelevanz_Id], T7.KreditnehmerEinheit_KundenstatusOriginal, T7.[KreditnehmerEinheit.Kundenstatus_Id], T7.[KreditnehmerEinheit_KundenüberwachungOriginal], T7.[KreditnehmerEinheit.Kundenüberwachung_Id], T7.[KreditnehmerEinheit_LeistungsstörungOriginal], T7.[KreditnehmerEinheit.Leistungsstörung_Id], T7.KreditnehmerEinheit_CreditValueAtRisk, T7.KreditnehmerEinheit_MarktfolgeStatusOriginal, T7.[KreditnehmerEinheit.MarktfolgeStatus_Id], T7.KreditnehmerEinheit_EmpfehlungMarktOriginal, T7.[KreditnehmerEinheit.EmpfehlungMarkt_Id], T7.[KreditnehmerEinheit.Schicht_Id], T7.[KreditnehmerEinheit_GeändertAm], T7.[KreditnehmerEinheit_GeändertVon], T7.KundeEinheit_KundennameLang1, T7.KundeEinheit_KundennameLang2, T7.[KundeEinheit_GeschäftsverbindungSeit], T7.[KundeEinheit_GeburtsdatumGründungsjahr], T7.[KundeEinheit_BonitätOriginal], T7.[KundeEinheit.Bonität_Id], T7.KundeEinheit_RechtsformOriginal, T7.[KundeEinheit.Rechtsform_Id], T7.KundeEinheit_RegisterOrt, T7.KundeEinheit_RegisterNummer, T7.KundeEinheit_ArbeitgeberBerufBrancheOriginal, T7.[KundeEinheit.ArbeitgeberBerufBranche_Id], T7.KundeEinheit_StellungImErwerbslebenOriginal, T7.[KundeEinheit.StellungImErwerbsleben_Id], T7.KundeEinheit_ArbeitgeberName, T7.KundeEinheit_FamilienstandOriginal, T7.[KundeEinheit.Familienstand_Id], T7.[KundeEinheit_GüterstandOriginal], T7.[KundeEinheit.Güterstand_Id], T7.KundeEinheit_Gemeinschaftskunde, T7.KundeEinheit_MitgliedOrganOriginal, T7.[KundeEinheit.MitgliedOrgan_Id], T7.KundeEinheit_RisikoEinstufungHerkunftOriginal, T7.[KundeEinheit.RisikoEinstufungHerkunft_Id], T7.KundeEinheit_RisikoeinstufungDatum, T7.[KundeEinheit_BonitätseinstufungKreditOriginal], T7.[KundeEinheit.BonitätseinstufungKredit_Id], T7.[KundeEinheit_BonitätEinstufungsHerkunftOriginal], T7.[KundeEinheit.BonitätEinstufungsHerkunft_Id], T7.[KundeEinheit_BonitätseinstufungDatum], T7.KundeEinheit_SicherheitseinstufungKreditOriginal, T7.[KundeEinheit.SicherheitseinstufungKredit_Id], T7.KundeEinheit_SicherheitEinstufungHerkunftOriginal, T7.[KundeEinheit.SicherheitEinstufungHerkunft_Id], T7.KundeEinheit_SicherheitseinstufungDatum, T7.KundeEinheit_LeitstammNr, T7.KundeEinheit_WirtschaftszweigOriginal, T7.[KundeEinheit.Wirtschaftszweig_Id], T7.KundeEinheit_ProblemKreditOriginal, T7.[KundeEinheit.ProblemKredit_Id], T7.KundeEinheit_MitarbeiterOriginal, T7.[KundeEinheit.Mitarbeiter_Id], T7.KundeEinheit_OrganOriginal, T7.[KundeEinheit.Organ_Id], T7.KundeEinheit_RatingVerfahrenOriginal, T7.[KundeEinheit.RatingVerfahren_Id], T7.KundeEinheit_WohlverhaltensperiodeBis, T7.KundeEinheit_StatusNotleidend, T7.[KundeEinheit_StaatsangehörigkeitOriginal], T7.[KundeEinheit.Staatsangehörigkeit_Id], T7.[KundeEinheit_Nationalität])
            WHEN T7._from3 THEN [kap.Backend.RechtlicheEinheit](T7.KreditnehmerEinheit_Id, T7.KreditnehmerEinheit_IndirektAktivAnzahl, T7.KreditnehmerEinheit_IstAbweichung, T7.KreditnehmerEinheit_IstMehrfacherfassung, T7.[KreditnehmerEinheit_IstGroßkredit], T7.KreditnehmerEinheit_IstDarzustellen, T7.KreditnehmerEinheit_IstBesonderesKriterium, T7.KreditnehmerEinheit_IstNachrichtVorhanden, T7.KreditnehmerEinheit_IstFehlerhaft, T7.[KreditnehmerEinheit.HinweisBank_Id], T7.[KreditnehmerEinheit.Hinweis_Id], T7.[KreditnehmerEinheit.BeurteilungMarkt_Id], T7.[KreditnehmerEinheit.BeurteilungMarktfolge_Id], T7.[KreditnehmerEinheit.Beurteilung_Id], T7.[KreditnehmerEinheit.PrivatvermögenBank_Id], T7.[KreditnehmerEinheit.Privatvermögen_Id], T7.[KreditnehmerEinheit.Dokumentation_Id], T7.[KreditnehmerEinheit.RisikoänderungBemerkung_Id], T7.[KreditnehmerEinheit.SicherheitBemerkung_Id], T7.[KreditnehmerEinheit.Intensität_Id], T7.[KreditnehmerEinheit.Mängel_Id], T7.[KreditnehmerEinheit.Anmerkung_Id], T7.[KreditnehmerEinheit.Bericht_Id], T7.[KreditnehmerEinheit.Fortschreibung_Id], T7.[KreditnehmerEinheit.Funktionsprüfung_Id], T7.[KreditnehmerEinheit.StdDoku_Id], T7.KreditnehmerEinheit_KreditnehmerArt, T7.KreditnehmerEinheit_KreditnehmerNr, T7.KreditnehmerEinheit_EinheitenArt, T7.KreditnehmerEinheit_BundesbankKreditnehmerNr, T7.KreditnehmerEinheit_Name, T7.[KreditnehmerEinheit_Straße], T7.KreditnehmerEinheit_Plz, T7.KreditnehmerEinheit_Ort, T7.KreditnehmerEinheit_LandOriginal, T7.[KreditnehmerEinheit.Land_Id], T7.KreditnehmerEinheit_FilialeOriginal, T7.[KreditnehmerEinheit.Filiale_Id], T7.KreditnehmerEinheit_Sachbearbeiter, T7.KreditnehmerEinheit_Kundenberater, T7.KreditnehmerEinheit_RisikogruppeBankOriginal, T7.[KreditnehmerEinheit.RisikogruppeBank_Id], T7.KreditnehmerEinheit_RisikoEinstufungKreditOriginal, T7.[KreditnehmerEinheit.RisikoEinstufungKredit_Id], T7.KreditnehmerEinheit_BerufBrancheOriginal, T7.[KreditnehmerEinheit.BerufBranche_Id], T7.KreditnehmerEinheit_Branche, T7.KreditnehmerEinheit_RisikoKlassifizierungBank, T7.KreditnehmerEinheit_IsLocked, T7.KreditnehmerEinheit_Marker, T7.KreditnehmerEinheit_OrganMarker, T7.KreditnehmerEinheit_OrganLbkMarker, T7.KreditnehmerEinheit_OrganNummer, T7.KreditnehmerEinheit_OrganNummerManuell, T7.KreditnehmerEinheit_StrukturAbweichungFlag, T7.KreditnehmerEinheit_DruckFlag, T7.[KreditnehmerEinheit_Vollständig], T7.KreditnehmerEinheit_Abgeschlossen, T7.KreditnehmerEinheit_RisikogruppeOriginal, T7.[KreditnehmerEinheit.Risikogruppe_Id], T7.[KreditnehmerEinheit_Prüfer], T7.[KreditnehmerEinheit_GeprüftAm], T7.KreditnehmerEinheit_Durchsicht, T7.KreditnehmerEinheit_DurchsichtAm, T7.KreditnehmerEinheit_DurchsichtAbgeschlossen, T7.KreditnehmerEinheit_Qs, T7.KreditnehmerEinheit_QsAm, T7.KreditnehmerEinheit_QsAbgeschlossen, T7.KreditnehmerEinheit_QsAnmerkung, T7.[KreditnehmerEinheit_FolgeprüfungVorgesehen], T7.[KreditnehmerEinheit_FolgeprüfungBegründung], T7.KreditnehmerEinheit_ReportTypOriginal, T7.[KreditnehmerEinheit.ReportTyp_Id], T7.KreditnehmerEinheit_Berichtsnummer, T7.KreditnehmerEinheit_BerichtsnummerManuell, T7.KreditnehmerEinheit_Alphanummer, T7.KreditnehmerEinheit_EinzelwertberichtigungKennzeichen, T7.KreditnehmerEinheit_KreditnehmerTypOriginal, T7.[KreditnehmerEinheit.KreditnehmerTyp_Id], T7.KreditnehmerEinheit_FreiesFeld1, T7.KreditnehmerEinheit_FreiesFeld2, T7.KreditnehmerEinheit_FreiesFeld3, T7.KreditnehmerEinheit_KundenberaterVorname, T7.KreditnehmerEinheit_KundenberaterNachname, T7.KreditnehmerEinheit_Risikorelevant, T7.KreditnehmerEinheit_MeldewesenrelevanzOriginal, T7.[KreditnehmerEinheit.Meldewesenrelevanz_Id], T7.KreditnehmerEinheit_PersonMitarbeiterkennzeichen, T7.KreditnehmerEinheit_KneWertQuartalshoechst131, T7.KreditnehmerEinheit_KneDatumQuartalshoechst131, T7.KreditnehmerEinheit_KneWertQuartalshoechst133, T7.KreditnehmerEinheit_KneDatumQuartalshoechst133, T7.KreditnehmerEinheit_KneWertQuartalshoechst14, T7.KreditnehmerEinheit_KneDatumQuartalshoechst14, T7.[KreditnehmerEinheit_KneAuslastungGroßkreditgrenze], T7.KreditnehmerEinheit_KneAktuellerStand13Nr1Kwg, T7.KreditnehmerEinheit_KndAktuellerStand13Nr3Kwg, T7.KreditnehmerEinheit_KneAktuellerStand14Kwg, T7.KreditnehmerEinheit_RisikostatusMaRiskSeit, T7.[KreditnehmerEinheit_PersonDatumNächsteEngagementprüfung], T7.[KreditnehmerEinheit_PersonDatumLetzteEngagementprüfung], T7.KreditnehmerEinheit_RisikostatusOriginal, T7.[KreditnehmerEinheit.Risikostatus_Id], T7.KreditnehmerEinheit_RisikorelevanzOriginal, T7.[KreditnehmerEinheit.Risikorelevanz_Id], T7.KreditnehmerEinheit_KundenstatusOriginal, T7.[KreditnehmerEinheit.Kundenstatus_Id], T7.[KreditnehmerEinheit_KundenüberwachungOriginal], T7.[KreditnehmerEinheit.Kundenüberwachung_Id], T7.[KreditnehmerEinheit_LeistungsstörungOriginal], T7.[KreditnehmerEinheit.Leistungsstörung_Id], T7.KreditnehmerEinheit_CreditValueAtRisk, T7.KreditnehmerEinheit_MarktfolgeStatusOriginal, T7.[KreditnehmerEinheit.MarktfolgeStatus_Id], T7.KreditnehmerEinheit_EmpfehlungMarktOriginal, T7.[KreditnehmerEinheit.EmpfehlungMarkt_Id], T7.[KreditnehmerEinheit.Schicht_Id], T7.[KreditnehmerEinheit_GeändertAm], T7.[KreditnehmerEinheit_GeändertVon], T7.ReWiEinheit_AnzahlKunden, T7.ReWiEinheit_DatumLetzteRbsEinstufung, T7.[ReWiEinheit_BonitätEinstufungKreditOriginal], T7.[ReWiEinheit.BonitätEinstufungKredit_Id], T7.ReWiEinheit_SicherheitEinstufungKreditOriginal, T7.[ReWiEinheit.SicherheitEinstufungKredit_Id], T7.ReWiEinheit_QuotenGbr, T7.ReWiEinheit_GvkArtOriginal, T7.[ReWiEinheit.GvkArt_Id])
            ELSE [kap.Backend.WirtschaftlicheEinheit](T7.KreditnehmerEinheit_Id, T7.KreditnehmerEinheit_IndirektAktivAnzahl, T7.KreditnehmerEinheit_IstAbweichung, T7.KreditnehmerEinheit_IstMehrfacherfassung, T7.[KreditnehmerEinheit_IstGroßkredit], T7.KreditnehmerEinheit_IstDarzustellen, T7.KreditnehmerEinheit_IstBesonderesKriterium, T7.KreditnehmerEinheit_IstNachrichtVorhanden, T7.KreditnehmerEinheit_IstFehlerhaft, T7.[KreditnehmerEinheit.HinweisBank_Id], T7.[KreditnehmerEinheit.Hinweis_Id], T7.[KreditnehmerEinheit.BeurteilungMarkt_Id], T7.[KreditnehmerEinheit.BeurteilungMarktfolge_Id], T7.[KreditnehmerEinheit.Beurteilung_Id], T7.[KreditnehmerEinheit.PrivatvermögenBank_Id], T7.[KreditnehmerEinheit.Privatvermögen_Id], T7.[KreditnehmerEinheit.Dokumentation_Id], T7.[KreditnehmerEinheit.RisikoänderungBemerkung_Id], T7.[KreditnehmerEinheit.SicherheitBemerkung_Id], T7.[KreditnehmerEinheit.Intensität_Id], T7.[KreditnehmerEinheit.Mängel_Id], T7.[KreditnehmerEinheit.Anmerkung_Id], T7.[KreditnehmerEinheit.Bericht_Id], T7.[KreditnehmerEinheit.Fortschreibung_Id], T7.[KreditnehmerEinheit.Funktionsprüfung_Id], T7.[KreditnehmerEinheit.StdDoku_Id], T7.KreditnehmerEinheit_KreditnehmerArt, T7.KreditnehmerEinheit_KreditnehmerNr, T7.KreditnehmerEinheit_EinheitenArt, T7.KreditnehmerEinheit_BundesbankKreditnehmerNr, T7.KreditnehmerEinheit_Name, T7.[KreditnehmerEinheit_Straße], T7.KreditnehmerEinheit_Plz, T7.KreditnehmerEinheit_Ort, T7.KreditnehmerEinheit_LandOriginal, T7.[KreditnehmerEinheit.Land_Id], T7.KreditnehmerEinheit_FilialeOriginal, T7.[KreditnehmerEinheit.Filiale_Id], T7.KreditnehmerEinheit_Sachbearbeiter, T7.KreditnehmerEinheit_Kundenberater, T7.KreditnehmerEinheit_RisikogruppeBankOriginal, T7.[KreditnehmerEinheit.RisikogruppeBank_Id], T7.KreditnehmerEinheit_RisikoEinstufungKreditOriginal, T7.[KreditnehmerEinheit.RisikoEinstufungKredit_Id], T7.KreditnehmerEinheit_BerufBrancheOriginal, T7.[KreditnehmerEinheit.BerufBranche_Id], T7.KreditnehmerEinheit_Branche, T7.KreditnehmerEinheit_RisikoKlassifizierungBank, T7.KreditnehmerEinheit_IsLocked, T7.KreditnehmerEinheit_Marker, T7.KreditnehmerEinheit_OrganMarker, T7.KreditnehmerEinheit_OrganLbkMarker, T7.KreditnehmerEinheit_OrganNummer, T7.KreditnehmerEinheit_OrganNummerManuell, T7.KreditnehmerEinheit_StrukturAbweichungFlag, T7.KreditnehmerEinheit_DruckFlag, T7.[KreditnehmerEinheit_Vollständig], T7.KreditnehmerEinheit_Abgeschlossen, T7.KreditnehmerEinheit_RisikogruppeOriginal, T7.[KreditnehmerEinheit.Risikogruppe_Id], T7.[KreditnehmerEinheit_Prüfer], T7.[KreditnehmerEinheit_GeprüftAm], T7.KreditnehmerEinheit_Durchsicht, T7.KreditnehmerEinheit_DurchsichtAm, T7.KreditnehmerEinheit_DurchsichtAbgeschlossen, T7.KreditnehmerEinheit_Qs, T7.KreditnehmerEinheit_QsAm, T7.KreditnehmerEinheit_QsAbgeschlossen, T7.KreditnehmerEinheit_QsAnmerkung, T7.[KreditnehmerEinheit_FolgeprüfungVorgesehen], T7.[KreditnehmerEinheit_FolgeprüfungBegründung], T7.KreditnehmerEinheit_ReportTypOriginal, T7.[KreditnehmerEinheit.ReportTyp_Id], T7.KreditnehmerEinheit_Berichtsnummer, T7.KreditnehmerEinheit_BerichtsnummerManuell, T7.KreditnehmerEinheit_Alphanummer, T7.KreditnehmerEinheit_EinzelwertberichtigungKennzeichen, T7.KreditnehmerEinheit_KreditnehmerTypOriginal, T7.[KreditnehmerEinheit.KreditnehmerTyp_Id], T7.KreditnehmerEinheit_FreiesFeld1, T7.KreditnehmerEinheit_FreiesFeld2, T7.KreditnehmerEinheit_FreiesFeld3, T7.KreditnehmerEinheit_KundenberaterVorname, T7.KreditnehmerEinheit_KundenberaterNachname, T7.KreditnehmerEinheit_Risikorelevant, T7.KreditnehmerEinheit_MeldewesenrelevanzOriginal, T7.[KreditnehmerEinheit.Meldewesenrelevanz_Id], T7.KreditnehmerEinheit_PersonMitarbeiterkennzeichen, T7.KreditnehmerEinheit_KneWertQuartalshoechst131, T7.KreditnehmerEinheit_KneDatumQuartalshoechst131, T7.KreditnehmerEinheit_KneWertQuartalshoechst133, T7.KreditnehmerEinheit_KneDatumQuartalshoechst133, T7.KreditnehmerEinheit_KneWertQuartalshoechst14, T7.KreditnehmerEinheit_KneDatumQuartalshoechst14, T7.[KreditnehmerEinheit_KneAuslastungGroßkreditgrenze], T7.KreditnehmerEinheit_KneAktuellerStand13Nr1Kwg, T7.KreditnehmerEinheit_KndAktuellerStand13Nr3Kwg, T7.KreditnehmerEinheit_KneAktuellerStand14Kwg, T7.KreditnehmerEinheit_RisikostatusMaRiskSeit, T7.[KreditnehmerEinheit_PersonDatumNächsteEngagementprüfung], T7.[KreditnehmerEinheit_PersonDatumLetzteEngagementprüfung], T7.KreditnehmerEinheit_RisikostatusOriginal, T7.[KreditnehmerEinheit.Risikostatus_Id], T7.KreditnehmerEinheit_RisikorelevanzOriginal, T7.[KreditnehmerEinheit.Risikorelevanz_Id], T7.KreditnehmerEinheit_KundenstatusOriginal, T7.[KreditnehmerEinheit.Kundenstatus_Id], T7.[KreditnehmerEinheit_KundenüberwachungOriginal], T7.[KreditnehmerEinheit.Kundenüberwachung_Id], T7.[KreditnehmerEinheit_LeistungsstörungOriginal], T7.[KreditnehmerEinheit.Leistungsstörung_Id], T7.KreditnehmerEinheit_CreditValueAtRisk, T7.KreditnehmerEinheit_MarktfolgeStatusOriginal, T7.[KreditnehmerEinheit.MarktfolgeStatus_Id], T7.KreditnehmerEinheit_EmpfehlungMarktOriginal, T7.[KreditnehmerEinheit.EmpfehlungMarkt_Id], T7.[KreditnehmerEinheit.Schicht_Id], T7.[KreditnehmerEinheit_GeändertAm], T7.[KreditnehmerEinheit_GeändertVon], T7.ReWiEinheit_AnzahlKunden, T7.ReWiEinheit_DatumLetzteRbsEinstufung, T7.[ReWiEinheit_BonitätEinstufungKreditOriginal], T7.[ReWiEinheit.BonitätEinstufungKredit_Id], T7.ReWiEinheit_SicherheitEinstufungKreditOriginal, T7.[ReWiEinheit.SicherheitEinstufungKredit_Id], T7.ReWiEinheit_QuotenGbr, T7.ReWiEinheit_GvkArtOriginal, T7.[ReWiEinheit.GvkArt_Id])
        END
    FROM (
        SELECT T1.KreditnehmerEinheit_Id, T1.KreditnehmerEinheit_IndirektAktivAnzahl, T1.KreditnehmerEinheit_IstAbweichung, T1.KreditnehmerEinheit_IstMehrfacherfassung, T1.[KreditnehmerEinheit_IstGroßkredit], T1.KreditnehmerEinheit_IstDarzustellen, T1.KreditnehmerEinheit_IstBesonderesKriterium, T1.KreditnehmerEinheit_IstNachrichtVorhanden, T1.KreditnehmerEinheit_IstFehlerhaft, T1.[KreditnehmerEinheit.HinweisBank_Id], T1.[KreditnehmerEinheit.Hinweis_Id], T1.[KreditnehmerEinheit.BeurteilungMarkt_Id], T1.[KreditnehmerEinheit.BeurteilungMarktfolge_Id], T1.[KreditnehmerEinheit.Beurteilung_Id], T1.[KreditnehmerEinheit.PrivatvermögenBank_Id], T1.[KreditnehmerEinheit.Privatvermögen_Id], T1.[KreditnehmerEinheit.Dokumentation_Id], T1.[KreditnehmerEinheit.RisikoänderungBemerkung_Id], T1.[KreditnehmerEinheit.SicherheitBemerkung_Id], T1.[KreditnehmerEinheit.Intensität_Id], T1.[KreditnehmerEinheit.Mängel_Id], T1.[KreditnehmerEinheit.Anmerkung_Id], T1.[KreditnehmerEinheit.Bericht_Id], T1.[KreditnehmerEinheit.Fortschreibung_Id], T1.[KreditnehmerEinheit.Funktionsprüfung_Id], T1.[KreditnehmerEinheit.StdDoku_Id], T1.KreditnehmerEinheit_KreditnehmerArt, T1.KreditnehmerEinheit_KreditnehmerNr, T1.KreditnehmerEinheit_EinheitenArt, T1.KreditnehmerEinheit_BundesbankKreditnehmerNr, T1.KreditnehmerEinheit_Name, T1.[KreditnehmerEinheit_Straße], T1.KreditnehmerEinheit_Plz, T1.KreditnehmerEinheit_Ort, T1.KreditnehmerEinheit_LandOriginal, T1.[KreditnehmerEinheit.Land_Id], T1.KreditnehmerEinheit_FilialeOriginal, T1.[KreditnehmerEinheit.Filiale_Id], T1.KreditnehmerEinheit_Sachbearbeiter, T1.KreditnehmerEinheit_Kundenberater, T1.KreditnehmerEinheit_RisikogruppeBankOriginal, T1.[KreditnehmerEinheit.RisikogruppeBank_Id], T1.KreditnehmerEinheit_RisikoEinstufungKreditOriginal, T1.[KreditnehmerEinheit.RisikoEinstufungKredit_Id], T1.KreditnehmerEinheit_BerufBrancheOriginal, T1.[KreditnehmerEinheit.BerufBranche_Id], T1.KreditnehmerEinheit_Branche, T1.KreditnehmerEinheit_RisikoKlassifizierungBank, T1.KreditnehmerEinheit_IsLocked, T1.KreditnehmerEinheit_Marker, T1.KreditnehmerEinheit_OrganMarker, T1.KreditnehmerEinheit_OrganLbkMarker, T1.KreditnehmerEinheit_OrganNummer, T1.KreditnehmerEinheit_OrganNummerManuell, T1.KreditnehmerEinheit_StrukturAbweichungFlag, T1.KreditnehmerEinheit_DruckFlag, T1.[KreditnehmerEinheit_Vollständig], T1.KreditnehmerEinheit_Abgeschlossen, T1.KreditnehmerEinheit_RisikogruppeOriginal, T1.[KreditnehmerEinheit.Risikogruppe_Id], T1.[KreditnehmerEinheit_Prüfer], T1.[KreditnehmerEinheit_GeprüftAm], T1.KreditnehmerEinheit_Durchsicht, T1.KreditnehmerEinheit_DurchsichtAm, T1.KreditnehmerEinheit_DurchsichtAbgeschlossen, T1.KreditnehmerEinheit_Qs, T1.KreditnehmerEinheit_QsAm, T1.KreditnehmerEinheit_QsAbgeschlossen, T1.KreditnehmerEinheit_QsAnmerkung, T1.[KreditnehmerEinheit_FolgeprüfungVorgesehen], T1.[KreditnehmerEinheit_FolgeprüfungBegründung], T1.KreditnehmerEinheit_ReportTypOriginal, T1.[KreditnehmerEinheit.ReportTyp_Id], T1.KreditnehmerEinheit_Berichtsnummer, T1.KreditnehmerEinheit_BerichtsnummerManuell, T1.KreditnehmerEinheit_Alphanummer, T1.KreditnehmerEinheit_EinzelwertberichtigungKennzeichen, T1.KreditnehmerEinheit_KreditnehmerTypOriginal, T1.[KreditnehmerEinheit.KreditnehmerTyp_Id], T1.KreditnehmerEinheit_FreiesFeld1, T1.KreditnehmerEinheit_FreiesFeld2, T1.KreditnehmerEinheit_FreiesFeld3, T1.KreditnehmerEinheit_KundenberaterVorname, T1.KreditnehmerEinheit_KundenberaterNachname, T1.KreditnehmerEinheit_Risikorelevant, T1.KreditnehmerEinheit_MeldewesenrelevanzOriginal, T1.[KreditnehmerEinheit.Meldewesenrelevanz_Id], T1.KreditnehmerEinheit_PersonMitarbeiterkennzeichen, T1.KreditnehmerEinheit_KneWertQuartalshoechst131, T1.KreditnehmerEinheit_KneDatumQuartalshoechst131, T1.KreditnehmerEinheit_KneWertQuartalshoechst133, T1.KreditnehmerEinheit_KneDatumQuartalshoechst133, T1.KreditnehmerEinheit_KneWertQuartalshoechst14, T1.KreditnehmerEinheit_KneDatumQuartalshoechst14, T1.[KreditnehmerEinheit_KneAuslastungGroßkreditgrenze], T1.KreditnehmerEinheit_KneAktuellerStand13Nr1Kwg, T1.KreditnehmerEinheit_KndAktuellerStand13Nr3Kwg, T1.KreditnehmerEinheit_KneAktuellerStand14Kwg, T1.KreditnehmerEinheit_RisikostatusMaRiskSeit, T1.[KreditnehmerEinheit_PersonDatumNächsteEngagementprüfung], T1.[KreditnehmerEinheit_PersonDatumLetzteEngagementprüfung], T1.KreditnehmerEinheit_RisikostatusOriginal, T1.[KreditnehmerEinheit.Risikostatus_Id], T1.KreditnehmerEinheit_RisikorelevanzOriginal, T1.[KreditnehmerEinheit.Risikorelevanz_Id], T1.KreditnehmerEinheit_KundenstatusOriginal, T1.[KreditnehmerEinheit.Kundenstatus_Id], T1.[KreditnehmerEinheit_KundenüberwachungOriginal], T1.[KreditnehmerEinheit.Kundenüberwachung_Id], T1.[KreditnehmerEinheit_LeistungsstörungOriginal], T1.[KreditnehmerEinheit.Leistungsstörung_Id], T1.KreditnehmerEinheit_CreditValueAtRisk, T1.KreditnehmerEinheit_MarktfolgeStatusOriginal, T1.[KreditnehmerEinheit.MarktfolgeStatus_Id], T1.KreditnehmerEinheit_EmpfehlungMarktOriginal, T1.[KreditnehmerEinheit.EmpfehlungMarkt_Id], T1.[KreditnehmerEinheit.Schicht_Id], T1.[KreditnehmerEinheit_GeändertAm], T1.[KreditnehmerEinheit_GeändertVon], T2.KundeEinheit_KundennameLang1, T2.KundeEinheit_KundennameLang2, T2.[KundeEinheit_GeschäftsverbindungSeit], T2.[KundeEinheit_GeburtsdatumGründungsjahr], T2.[KundeEinheit_BonitätOriginal], T2.[KundeEinheit.Bonität_Id], T2.KundeEinheit_RechtsformOriginal, T2.[KundeEinheit.Rechtsform_Id], T2.KundeEinheit_RegisterOrt, T2.KundeEinheit_RegisterNummer, T2.KundeEinheit_ArbeitgeberBerufBrancheOriginal, T2.[KundeEinheit.ArbeitgeberBerufBranche_Id], T2.KundeEinheit_StellungImErwerbslebenOriginal, T2.[KundeEinheit.StellungImErwerbsleben_Id], T2.KundeEinheit_ArbeitgeberName, T2.KundeEinheit_FamilienstandOriginal, T2.[KundeEinheit.Familienstand_Id], T2.[KundeEinheit_GüterstandOriginal], T2.[KundeEinheit.Güterstand_Id], T2.KundeEinheit_Gemeinschaftskunde, T2.KundeEinheit_MitgliedOrganOriginal, T2.[KundeEinheit.MitgliedOrgan_Id], T2.KundeEinheit_RisikoEinstufungHerkunftOriginal, T2.[KundeEinheit.RisikoEinstufungHerkunft_Id], T2.KundeEinheit_RisikoeinstufungDatum, T2.[KundeEinheit_BonitätseinstufungKreditOriginal], T2.[KundeEinheit.BonitätseinstufungKredit_Id], T2.[KundeEinheit_BonitätEinstufungsHerkunftOriginal], T2.[KundeEinheit.BonitätEinstufungsHerkunft_Id], T2.[KundeEinheit_BonitätseinstufungDatum], T2.KundeEinheit_SicherheitseinstufungKreditOriginal, T2.[KundeEinheit.SicherheitseinstufungKredit_Id], T2.KundeEinheit_SicherheitEinstufungHerkunftOriginal, T2.[KundeEinheit.SicherheitEinstufungHerkunft_Id], T2.KundeEinheit_SicherheitseinstufungDatum, T2.KundeEinheit_LeitstammNr, T2.KundeEinheit_WirtschaftszweigOriginal, T2.[KundeEinheit.Wirtschaftszweig_Id], T2.KundeEinheit_ProblemKreditOriginal, T2.[KundeEinheit.ProblemKredit_Id], T2.KundeEinheit_MitarbeiterOriginal, T2.[KundeEinheit.Mitarbeiter_Id], T2.KundeEinheit_OrganOriginal, T2.[KundeEinheit.Organ_Id], T2.KundeEinheit_RatingVerfahrenOriginal, T2.[KundeEinheit.RatingVerfahren_Id], T2.KundeEinheit_WohlverhaltensperiodeBis, T2.KundeEinheit_StatusNotleidend, T2.[KundeEinheit_StaatsangehörigkeitOriginal], T2.[KundeEinheit.Staatsangehörigkeit_Id], T2.[KundeEinheit_Nationalität], T6.ReWiEinheit_AnzahlKunden, T6.ReWiEinheit_DatumLetzteRbsEinstufung, T6.[ReWiEinheit_BonitätEinstufungKreditOriginal], T6.[ReWiEinheit.BonitätEinstufungKredit_Id], T6.ReWiEinheit_SicherheitEinstufungKreditOriginal, T6.[ReWiEinheit.SicherheitEinstufungKredit_Id], T6.ReWiEinheit_QuotenGbr, T6.ReWiEinheit_GvkArtOriginal, T6.[ReWiEinheit.GvkArt_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T6._from2 AND T6._from2 IS NOT NULL) AS _from2, (T6._from3 AND T6._from3 IS NOT NULL) AS _from3, (T6._from4 AND T6._from4 IS NOT NULL) AS _from4
        FROM  (
            SELECT 
                T.Id AS KreditnehmerEinheit_Id, 
                T.IndirektAktivAnzahl AS KreditnehmerEinheit_IndirektAktivAnzahl, 
                T.IstAbweichung AS KreditnehmerEinheit_IstAbweichung, 
                T.IstMehrfacherfassung AS KreditnehmerEinheit_IstMehrfacherfassung, 
                T.[IstGroßkredit] AS [KreditnehmerEinheit_IstGroßkredit], 
                T.IstDarzustellen AS KreditnehmerEinheit_IstDarzustellen, 
                T.IstBesonderesKriterium AS KreditnehmerEinheit_IstBesonderesKriterium, 
                T.IstNachrichtVorhanden AS KreditnehmerEinheit_IstNachrichtVorhanden, 
                T.IstFehlerhaft AS KreditnehmerEinheit_IstFehlerhaft, 
                T.HinweisBank_Id AS [KreditnehmerEinheit.HinweisBank_Id], 
                T.Hinweis_Id AS [KreditnehmerEinheit.Hinweis_Id], 
                T.BeurteilungMarkt_Id AS [KreditnehmerEinheit.BeurteilungMarkt_Id], 
                T.BeurteilungMarktfolge_Id AS [KreditnehmerEinheit.BeurteilungMarktfolge_Id], 
                T.Beurteilung_Id AS [KreditnehmerEinheit.Beurteilung_Id], 
                T.[PrivatvermögenBank_Id] AS [KreditnehmerEinheit.PrivatvermögenBank_Id], 
                T.[Privatvermögen_Id] AS [KreditnehmerEinheit.Privatvermögen_Id], 
                T.Dokumentation_Id AS [KreditnehmerEinheit.Dokumentation_Id], 
                T.[RisikoänderungBemerkung_Id] AS [KreditnehmerEinheit.RisikoänderungBemerkung_Id], 
                T.SicherheitBemerkung_Id AS [KreditnehmerEinheit.SicherheitBemerkung_Id], 
                T.[Intensität_Id] AS [KreditnehmerEinheit.Intensität_Id], 
                T.[Mängel_Id] AS [KreditnehmerEinheit.Mängel_Id], 
                T.Anmerkung_Id AS [KreditnehmerEinheit.Anmerkung_Id], 
                T.Bericht_Id AS [KreditnehmerEinheit.Bericht_Id], 
                T.Fortschreibung_Id AS [KreditnehmerEinheit.Fortschreibung_Id], 
                T.[Funktionsprüfung_Id] AS [KreditnehmerEinheit.Funktionsprüfung_Id], 
                T.StdDoku_Id AS [KreditnehmerEinheit.StdDoku_Id], 
                T.KreditnehmerArt AS KreditnehmerEinheit_KreditnehmerArt, 
                T.KreditnehmerNr AS KreditnehmerEinheit_KreditnehmerNr, 
                T.EinheitenArt AS KreditnehmerEinheit_EinheitenArt, 
                T.BundesbankKreditnehmerNr AS KreditnehmerEinheit_BundesbankKreditnehmerNr, 
                T.Name AS KreditnehmerEinheit_Name, 
                T.[Straße] AS [KreditnehmerEinheit_Straße], 
                T.Plz AS KreditnehmerEinheit_Plz, 
                T.Ort AS KreditnehmerEinheit_Ort, 
                T.LandOriginal AS KreditnehmerEinheit_LandOriginal, 
                T.Land_Id AS [KreditnehmerEinheit.Land_Id], 
                T.FilialeOriginal AS KreditnehmerEinheit_FilialeOriginal, 
                T.Filiale_Id AS [KreditnehmerEinheit.Filiale_Id], 
                T.Sachbearbeiter AS KreditnehmerEinheit_Sachbearbeiter, 
                T.Kundenberater AS KreditnehmerEinheit_Kundenberater, 
                T.RisikogruppeBankOriginal AS KreditnehmerEinheit_RisikogruppeBankOriginal, 
                T.RisikogruppeBank_Id AS [KreditnehmerEinheit.RisikogruppeBank_Id], 
                T.RisikoEinstufungKreditOriginal AS KreditnehmerEinheit_RisikoEinstufungKreditOriginal, 
                T.RisikoEinstufungKredit_Id AS [KreditnehmerEinheit.RisikoEinstufungKredit_Id], 
                T.BerufBrancheOriginal AS KreditnehmerEinheit_BerufBrancheOriginal, 
                T.BerufBranche_Id AS [KreditnehmerEinheit.BerufBranche_Id], 
                T.Branche AS KreditnehmerEinheit_Branche, 
                T.RisikoKlassifizierungBank AS KreditnehmerEinheit_RisikoKlassifizierungBank, 
                T.IsLocked AS KreditnehmerEinheit_IsLocked, 
                T.Marker AS KreditnehmerEinheit_Marker, 
                T.OrganMarker AS KreditnehmerEinheit_OrganMarker, 
                T.OrganLbkMarker AS KreditnehmerEinheit_OrganLbkMarker, 
                T.OrganNummer AS KreditnehmerEinheit_OrganNummer, 
                T.OrganNummerManuell AS KreditnehmerEinheit_OrganNummerManuell, 
                T.StrukturAbweichungFlag AS KreditnehmerEinheit_StrukturAbweichungFlag, 
                T.DruckFlag AS KreditnehmerEinheit_DruckFlag, 
                T.[Vollständig] AS [KreditnehmerEinheit_Vollständig], 
                T.Abgeschlossen AS KreditnehmerEinheit_Abgeschlossen, 
                T.RisikogruppeOriginal AS KreditnehmerEinheit_RisikogruppeOriginal, 
                T.Risikogruppe_Id AS [KreditnehmerEinheit.Risikogruppe_Id], 
                T.[Prüfer] AS [KreditnehmerEinheit_Prüfer], 
                T.[GeprüftAm] AS [KreditnehmerEinheit_GeprüftAm], 
                T.Durchsicht AS KreditnehmerEinheit_Durchsicht, 
                T.DurchsichtAm AS KreditnehmerEinheit_DurchsichtAm, 
                T.DurchsichtAbgeschlossen AS KreditnehmerEinheit_DurchsichtAbgeschlossen, 
                T.Qs AS KreditnehmerEinheit_Qs, 
                T.QsAm AS KreditnehmerEinheit_QsAm, 
                T.QsAbgeschlossen AS KreditnehmerEinheit_QsAbgeschlossen, 
                T.QsAnmerkung AS KreditnehmerEinheit_QsAnmerkung, 
                T.[FolgeprüfungVorgesehen] AS [KreditnehmerEinheit_FolgeprüfungVorgesehen], 
                T.[FolgeprüfungBegründung] AS [KreditnehmerEinheit_FolgeprüfungBegründung], 
                T.ReportTypOriginal AS KreditnehmerEinheit_ReportTypOriginal, 
                T.ReportTyp_Id AS [KreditnehmerEinheit.ReportTyp_Id], 
                T.Berichtsnummer AS KreditnehmerEinheit_Berichtsnummer, 
                T.BerichtsnummerManuell AS KreditnehmerEinheit_BerichtsnummerManuell, 
                T.Alphanummer AS KreditnehmerEinheit_Alphanummer, 
                T.EinzelwertberichtigungKennzeichen AS KreditnehmerEinheit_EinzelwertberichtigungKennzeichen, 
                T.KreditnehmerTypOriginal AS KreditnehmerEinheit_KreditnehmerTypOriginal, 
                T.KreditnehmerTyp_Id AS [KreditnehmerEinheit.KreditnehmerTyp_Id], 
                T.FreiesFeld1 AS KreditnehmerEinheit_FreiesFeld1, 
                T.FreiesFeld2 AS KreditnehmerEinheit_FreiesFeld2, 
                T.FreiesFeld3 AS KreditnehmerEinheit_FreiesFeld3, 
                T.KundenberaterVorname AS KreditnehmerEinheit_KundenberaterVorname, 
                T.KundenberaterNachname AS KreditnehmerEinheit_KundenberaterNachname, 
                T.Risikorelevant AS KreditnehmerEinheit_Risikorelevant, 
                T.MeldewesenrelevanzOriginal AS KreditnehmerEinheit_MeldewesenrelevanzOriginal, 
                T.Meldewesenrelevanz_Id AS [KreditnehmerEinheit.Meldewesenrelevanz_Id], 
                T.PersonMitarbeiterkennzeichen AS KreditnehmerEinheit_PersonMitarbeiterkennzeichen, 
                T.KneWertQuartalshoechst131 AS KreditnehmerEinheit_KneWertQuartalshoechst131, 
                T.KneDatumQuartalshoechst131 AS KreditnehmerEinheit_KneDatumQuartalshoechst131, 
                T.KneWertQuartalshoechst133 AS KreditnehmerEinheit_KneWertQuartalshoechst133, 
                T.KneDatumQuartalshoechst133 AS KreditnehmerEinheit_KneDatumQuartalshoechst133, 
                T.KneWertQuartalshoechst14 AS KreditnehmerEinheit_KneWertQuartalshoechst14, 
                T.KneDatumQuartalshoechst14 AS KreditnehmerEinheit_KneDatumQuartalshoechst14, 
                T.[KneAuslastungGroßkreditgrenze] AS [KreditnehmerEinheit_KneAuslastungGroßkreditgrenze], 
                T.KneAktuellerStand13Nr1Kwg AS KreditnehmerEinheit_KneAktuellerStand13Nr1Kwg, 
                T.KndAktuellerStand13Nr3Kwg AS KreditnehmerEinheit_KndAktuellerStand13Nr3Kwg, 
                T.KneAktuellerStand14Kwg AS KreditnehmerEinheit_KneAktuellerStand14Kwg, 
                T.RisikostatusMaRiskSeit AS KreditnehmerEinheit_RisikostatusMaRiskSeit, 
                T.[PersonDatumNächsteEngagementprüfung] AS [KreditnehmerEinheit_PersonDatumNächsteEngagementprüfung], 
                T.[PersonDatumLetzteEngagementprüfung] AS [KreditnehmerEinheit_PersonDatumLetzteEngagementprüfung], 
                T.RisikostatusOriginal AS KreditnehmerEinheit_RisikostatusOriginal, 
                T.Risikostatus_Id AS [KreditnehmerEinheit.Risikostatus_Id], 
                T.RisikorelevanzOriginal AS KreditnehmerEinheit_RisikorelevanzOriginal, 
                T.Risikorelevanz_Id AS [KreditnehmerEinheit.Risikorelevanz_Id], 
                T.KundenstatusOriginal AS KreditnehmerEinheit_KundenstatusOriginal, 
                T.Kundenstatus_Id AS [KreditnehmerEinheit.Kundenstatus_Id], 
                T.[KundenüberwachungOriginal] AS [KreditnehmerEinheit_KundenüberwachungOriginal], 
                T.[Kundenüberwachung_Id] AS [KreditnehmerEinheit.Kundenüberwachung_Id], 
                T.[LeistungsstörungOriginal] AS [KreditnehmerEinheit_LeistungsstörungOriginal], 
                T.[Leistungsstörung_Id] AS [KreditnehmerEinheit.Leistungsstörung_Id], 
                T.CreditValueAtRisk AS KreditnehmerEinheit_CreditValueAtRisk, 
                T.MarktfolgeStatusOriginal AS KreditnehmerEinheit_MarktfolgeStatusOriginal, 
                T.MarktfolgeStatus_Id AS [KreditnehmerEinheit.MarktfolgeStatus_Id], 
                T.EmpfehlungMarktOriginal AS KreditnehmerEinheit_EmpfehlungMarktOriginal, 
                T.EmpfehlungMarkt_Id AS [KreditnehmerEinheit.EmpfehlungMarkt_Id], 
                T.Schicht_Id AS [KreditnehmerEinheit.Schicht_Id], 
                T.[GeändertAm] AS [KreditnehmerEinheit_GeändertAm], 
                T.[GeändertVon] AS [KreditnehmerEinheit_GeändertVon], 
                True AS _from0
            FROM CodeFirstDatabase.KreditnehmerEinheit AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                T.Id AS KreditnehmerEinheit_Id, 
                T.KundennameLang1 AS KundeEinheit_KundennameLang1, 
                T.KundennameLang2 AS KundeEinheit_KundennameLang2, 
                T.[GeschäftsverbindungSeit] AS [KundeEinheit_GeschäftsverbindungSeit], 
                T.[GeburtsdatumGründungsjahr] AS [KundeEinheit_GeburtsdatumGründungsjahr], 
                T.[BonitätOriginal] AS [KundeEinheit_BonitätOriginal], 
                T.[Bonität_Id] AS [KundeEinheit.Bonität_Id], 
                T.RechtsformOriginal AS KundeEinheit_RechtsformOriginal, 
                T.Rechtsform_Id AS [KundeEinheit.Rechtsform_Id], 
                T.RegisterOrt AS KundeEinheit_RegisterOrt, 
                T.RegisterNummer AS KundeEinheit_RegisterNummer, 
                T.ArbeitgeberBerufBrancheOriginal AS KundeEinheit_ArbeitgeberBerufBrancheOriginal, 
                T.ArbeitgeberBerufBranche_Id AS [KundeEinheit.ArbeitgeberBerufBranche_Id], 
                T.StellungImErwerbslebenOriginal AS KundeEinheit_StellungImErwerbslebenOriginal, 
                T.StellungImErwerbsleben_Id AS [KundeEinheit.StellungImErwerbsleben_Id], 
                T.ArbeitgeberName AS KundeEinheit_ArbeitgeberName, 
                T.FamilienstandOriginal AS KundeEinheit_FamilienstandOriginal, 
                T.Familienstand_Id AS [KundeEinheit.Familienstand_Id], 
                T.[GüterstandOriginal] AS [KundeEinheit_GüterstandOriginal], 
                T.[Güterstand_Id] AS [KundeEinheit.Güterstand_Id], 
                T.Gemeinschaftskunde AS KundeEinheit_Gemeinschaftskunde, 
                T.MitgliedOrganOriginal AS KundeEinheit_MitgliedOrganOriginal, 
                T.MitgliedOrgan_Id AS [KundeEinheit.MitgliedOrgan_Id], 
                T.RisikoEinstufungHerkunftOriginal AS KundeEinheit_RisikoEinstufungHerkunftOriginal, 
                T.RisikoEinstufungHerkunft_Id AS [KundeEinheit.RisikoEinstufungHerkunft_Id], 
                T.RisikoeinstufungDatum AS KundeEinheit_RisikoeinstufungDatum, 
                T.[BonitätseinstufungKreditOriginal] AS [KundeEinheit_BonitätseinstufungKreditOriginal], 
                T.[BonitätseinstufungKredit_Id] AS [KundeEinheit.BonitätseinstufungKredit_Id], 
                T.[BonitätEinstufungsHerkunftOriginal] AS [KundeEinheit_BonitätEinstufungsHerkunftOriginal], 
                T.[BonitätEinstufungsHerkunft_Id] AS [KundeEinheit.BonitätEinstufungsHerkunft_Id], 
                T.[BonitätseinstufungDatum] AS [KundeEinheit_BonitätseinstufungDatum], 
                T.SicherheitseinstufungKreditOriginal AS KundeEinheit_SicherheitseinstufungKreditOriginal, 
                T.SicherheitseinstufungKredit_Id AS [KundeEinheit.SicherheitseinstufungKredit_Id], 
                T.SicherheitEinstufungHerkunftOriginal AS KundeEinheit_SicherheitEinstufungHerkunftOriginal, 
                T.SicherheitEinstufungHerkunft_Id AS [KundeEinheit.SicherheitEinstufungHerkunft_Id], 
                T.SicherheitseinstufungDatum AS KundeEinheit_SicherheitseinstufungDatum, 
                T.LeitstammNr AS KundeEinheit_LeitstammNr, 
                T.WirtschaftszweigOriginal AS KundeEinheit_WirtschaftszweigOriginal, 
                T.Wirtschaftszweig_Id AS [KundeEinheit.Wirtschaftszweig_Id], 
                T.ProblemKreditOriginal AS KundeEinheit_ProblemKreditOriginal, 
                T.ProblemKredit_Id AS [KundeEinheit.ProblemKredit_Id], 
                T.MitarbeiterOriginal AS KundeEinheit_MitarbeiterOriginal, 
                T.Mitarbeiter_Id AS [KundeEinheit.Mitarbeiter_Id], 
                T.OrganOriginal AS KundeEinheit_OrganOriginal, 
                T.Organ_Id AS [KundeEinheit.Organ_Id], 
                T.RatingVerfahrenOriginal AS KundeEinheit_RatingVerfahrenOriginal, 
                T.RatingVerfahren_Id AS [KundeEinheit.RatingVerfahren_Id], 
                T.WohlverhaltensperiodeBis AS KundeEinheit_WohlverhaltensperiodeBis, 
                T.StatusNotleidend AS KundeEinheit_StatusNotleidend, 
                T.[StaatsangehörigkeitOriginal] AS [KundeEinheit_StaatsangehörigkeitOriginal], 
                T.[Staatsangehörigkeit_Id] AS [KundeEinheit.Staatsangehörigkeit_Id], 
                T.[Nationalität] AS [KundeEinheit_Nationalität], 
                True AS _from1
            FROM CodeFirstDatabase.KreditnehmerKundeEinheit AS T) AS T2
            ON T1.KreditnehmerEinheit_Id = T2.KreditnehmerEinheit_Id
            LEFT OUTER JOIN (
            SELECT T3.KreditnehmerEinheit_Id, T3.ReWiEinheit_AnzahlKunden, T3.ReWiEinheit_DatumLetzteRbsEinstufung, T3.[ReWiEinheit_BonitätEinstufungKreditOriginal], T3.[ReWiEinheit.BonitätEinstufungKredit_Id], T3.ReWiEinheit_SicherheitEinstufungKreditOriginal, T3.[ReWiEinheit.SicherheitEinstufungKredit_Id], T3.ReWiEinheit_QuotenGbr, T3.ReWiEinheit_GvkArtOriginal, T3.[ReWiEinheit.GvkArt_Id], T3._from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4
            FROM  (
                SELECT 
                    T.Id AS KreditnehmerEinheit_Id, 
                    T.AnzahlKunden AS ReWiEinheit_AnzahlKunden, 
                    T.DatumLetzteRbsEinstufung AS ReWiEinheit_DatumLetzteRbsEinstufung, 
                    T.[BonitätEinstufungKreditOriginal] AS [ReWiEinheit_BonitätEinstufungKreditOriginal], 
                    T.[BonitätEinstufungKredit_Id] AS [ReWiEinheit.BonitätEinstufungKredit_Id], 
                    T.SicherheitEinstufungKreditOriginal AS ReWiEinheit_SicherheitEinstufungKreditOriginal, 
                    T.SicherheitEinstufungKredit_Id AS [ReWiEinheit.SicherheitEinstufungKredit_Id], 
                    T.QuotenGbr AS ReWiEinheit_QuotenGbr, 
                    T.GvkArtOriginal AS ReWiEinheit_GvkArtOriginal, 
                    T.GvkArt_Id AS [ReWiEinheit.GvkArt_Id], 
                    True AS _from2
                FROM CodeFirstDatabase.KreditnehmerReWiEinheit AS T) AS T3
                LEFT OUTER JOIN (
                SELECT 
                    T.Id AS KreditnehmerEinheit_Id, 
                    True AS _from3
                FROM CodeFirstDatabase.KreditnehmerRechtlicheEinheit AS T) AS T4
                ON T3.KreditnehmerEinheit_Id = T4.KreditnehmerEinheit_Id
                LEFT OUTER JOIN (
                SELECT 
                    T.Id AS KreditnehmerEinheit_Id, 
                    True AS _from4
                FROM CodeFirstDatabase.KreditnehmerWirtschaftlicheEinheit AS T) AS T5
                ON T3.KreditnehmerEinheit_Id = T5.KreditnehmerEinheit_Id) AS T6
            ON T1.KreditnehmerEinheit_Id = T6.KreditnehmerEinheit_Id
    ) AS T7");
        }
    }
    #endregion
}
