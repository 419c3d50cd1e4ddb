/*
 * Supplies Entity Framework with a ready-made Entity SQL view that expresses the store entity set
 * KreditnehmerEinheit in terms of the conceptual set KapContext.Kreditnehmer. The class derives
 * from DbMappingViewCache, the base type Entity Framework uses to look up precompiled mapping
 * views instead of building them when the model is first used. GetView4 is static and holds no
 * state, and each call wraps the same constant query text in a new DbMappingView. The query has no
 * WHERE clause, so every source row yields exactly one store entity. It first renames each column
 * in an inner projection, then passes the renamed columns to a constructor for the store type.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Common.Internal.Materialization;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    #region Private Implementation - Do Not Use
    
    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : DbMappingViewCache
    {
        /// <summary>
        /// A mapping view for the following extent path:
        /// 
        /// CodeFirstDatabase.CodeFirstDatabaseSchema.KreditnehmerEinheit
        /// &lt;=====
        /// KapContext.Kreditnehmer
        /// </summary>
        private static DbMappingView GetView4()
        {
            // The inner SELECT aliases each column of T. Columns ending in _Id, other than Id
            // itself, get a dotted alias such as KreditnehmerEinheit.Land_Id, and the rest get an
            // underscore alias such as KreditnehmerEinheit_Name. Any alias with a dot or a
            // non-ASCII letter is bracketed so Entity SQL reads it as one identifier. The outer
            // SELECT VALUE passes these aliases to the KreditnehmerEinheit constructor by
            // position, not by name, so their order must follow that type's property order. Adding
            // or removing a property means editing both lists at the same position. A wrong count
            // makes the query fail to compile, while swapped columns of the same type would
            // silently land in the wrong properties.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KreditnehmerEinheit
        [CodeFirstDatabaseSchema.KreditnehmerEinheit](T1.KreditnehmerEinheit_Id, T1.KreditnehmerEinheit_IndirektAktivAnzahl, T1.KreditnehmerEinheit_IstAbweichung, T1.KreditnehmerEinheit_IstMehrfacherfassung, T1.[KreditnehmerEinheit_IstGroßkredit], T1.KreditnehmerEinheit_IstDarzustellen, T1.KreditnehmerEinheit_IstBesonderesKriterium, T1.KreditnehmerEinheit_IstNachrichtVorhanden, T1.KreditnehmerEinheit_IstFehlerhaft, T1.[KreditnehmerEinheit.HinweisBank_Id], T1.[KreditnehmerEinheit.Hinweis_Id], T1.[KreditnehmerEinheit.BeurteilungMarkt_Id], T1.[KreditnehmerEinheit.BeurteilungMarktfolge_Id], T1.[KreditnehmerEinheit.Beurteilung_Id], T1.[KreditnehmerEinheit.PrivatvermögenBank_Id], T1.[KreditnehmerEinheit.Privatvermögen_Id], T1.[KreditnehmerEinheit.Dokumentation_Id], T1.[KreditnehmerEinheit.RisikoänderungBemerkung_Id], T1.[KreditnehmerEinheit.SicherheitBemerkung_Id], T1.[KreditnehmerEinheit.Intensität_Id], T1.[KreditnehmerEinheit.Mängel_Id], T1.[KreditnehmerEinheit.Anmerkung_Id], T1.[KreditnehmerEinheit.Bericht_Id], T1.[KreditnehmerEinheit.Fortschreibung_Id], T1.[KreditnehmerEinheit.Funktionsprüfung_Id], T1.[KreditnehmerEinheit.StdDoku_Id], T1.KreditnehmerEinheit_KreditnehmerArt, T1.KreditnehmerEinheit_KreditnehmerNr, T1.KreditnehmerEinheit_EinheitenArt, T1.KreditnehmerEinheit_BundesbankKreditnehmerNr, T1.KreditnehmerEinheit_Name, T1.[KreditnehmerEinheit_Straße], T1.KreditnehmerEinheit_Plz, T1.KreditnehmerEinheit_Ort, T1.KreditnehmerEinheit_LandOriginal, T1.[KreditnehmerEinheit.Land_Id], T1.KreditnehmerEinheit_FilialeOriginal, T1.[KreditnehmerEinheit.Filiale_Id], T1.KreditnehmerEinheit_Sachbearbeiter, T1.KreditnehmerEinheit_Kundenberater, T1.KreditnehmerEinheit_RisikogruppeBankOriginal, T1.[KreditnehmerEinheit.RisikogruppeBank_Id], T1.KreditnehmerEinheit_RisikoEinstufungKreditOriginal, T1.[KreditnehmerEinheit.RisikoEinstufungKredit_Id], T1.KreditnehmerEinheit_BerufBrancheOriginal, T1.[KreditnehmerEinheit.BerufBranche_Id], T1.KreditnehmerEinheit_Branche, T1.KreditnehmerEinheit_RisikoKlassifizierungBank, T1.KreditnehmerEinheit_IsLocked, T1.KreditnehmerEinheit_Marker, T1.KreditnehmerEinheit_OrganMarker, T1.KreditnehmerEinheit_OrganLbkMarker, T1.KreditnehmerEinheit_OrganNummer, T1.KreditnehmerEinheit_OrganNummerManuell, T1.KreditnehmerEinheit_StrukturAbweichungFlag, T1.KreditnehmerEinheit_DruckFlag, T1.[KreditnehmerEinheit_Vollständig], T1.KreditnehmerEinheit_Abgeschlossen, T1.KreditnehmerEinheit_RisikogruppeOriginal, T1.[KreditnehmerEinheit.Risikogruppe_Id], T1.[KreditnehmerEinheit_Prüfer], T1.[KreditnehmerEinheit_GeprüftAm], T1.KreditnehmerEinheit_Durchsicht, T1.KreditnehmerEinheit_DurchsichtAm, T1.KreditnehmerEinheit_DurchsichtAbgeschlossen, T1.KreditnehmerEinheit_Qs, T1.KreditnehmerEinheit_QsAm, T1.KreditnehmerEinheit_QsAbgeschlossen, T1.KreditnehmerEinheit_QsAnmerkung, T1.[KreditnehmerEinheit_FolgeprüfungVorgesehen], T1.[KreditnehmerEinheit_FolgeprüfungBegründung], T1.KreditnehmerEinheit_ReportTypOriginal, T1.[KreditnehmerEinheit.ReportTyp_Id], T1.KreditnehmerEinheit_Berichtsnummer, T1.KreditnehmerEinheit_BerichtsnummerManuell, T1.KreditnehmerEinheit_Alphanummer, T1.KreditnehmerEinheit_EinzelwertberichtigungKennzeichen, T1.KreditnehmerEinheit_KreditnehmerTypOriginal, T1.[KreditnehmerEinheit.KreditnehmerTyp_Id], T1.KreditnehmerEinheit_FreiesFeld1, T1.KreditnehmerEinheit_FreiesFeld2, T1.KreditnehmerEinheit_FreiesFeld3, T1.KreditnehmerEinheit_KundenberaterVorname, T1.KreditnehmerEinheit_KundenberaterNachname, T1.KreditnehmerEinheit_Risikorelevant, T1.KreditnehmerEinheit_MeldewesenrelevanzOriginal, T1.[KreditnehmerEinheit.Meldewesenrelevanz_Id], T1.KreditnehmerEinheit_PersonMitarbeiterkennzeichen, T1.KreditnehmerEinheit_KneWertQuartalshoechst131, T1.KreditnehmerEinheit_KneDatumQuartalshoechst131, T1.KreditnehmerEinheit_KneWertQuartalshoechst133, T1.KreditnehmerEinheit_KneDatumQuartalshoechst133, T1.KreditnehmerEinheit_KneWertQuartalshoechst14, T1.KreditnehmerEinheit_KneDatumQuartalshoechst14, T1.[KreditnehmerEinheit_KneAuslastungGroßkreditgrenze], T1.KreditnehmerEinheit_KneAktuellerStand13Nr1Kwg, T1.KreditnehmerEinheit_KndAktuellerStand13Nr3Kwg, T1.KreditnehmerEinheit_KneAktuellerStand14Kwg, T1.KreditnehmerEinheit_RisikostatusMaRiskSeit, T1.[KreditnehmerEinheit_PersonDatumNächsteEngagementprüfung], T1.[KreditnehmerEinheit_PersonDatumLetzteEngagementprüfung], T1.KreditnehmerEinheit_RisikostatusOriginal, T1.[KreditnehmerEinheit.Risikostatus_Id], T1.KreditnehmerEinheit_RisikorelevanzOriginal, T1.[KreditnehmerEinheit.Risikorelevanz_Id], T1.KreditnehmerEinheit_KundenstatusOriginal, T1.[KreditnehmerEinheit.Kundenstatus_Id], T1.[KreditnehmerEinheit_KundenüberwachungOriginal], T1.[KreditnehmerEinheit.Kundenüberwachung_Id], T1.[KreditnehmerEinheit_LeistungsstörungOriginal], T1.[KreditnehmerEinheit.Leistungsstörung_Id], T1.KreditnehmerEinheit_CreditValueAtRisk, T1.KreditnehmerEinheit_MarktfolgeStatusOriginal, T1.[KreditnehmerEinheit.MarktfolgeStatus_Id], T1.KreditnehmerEinheit_EmpfehlungMarktOriginal, T1.[KreditnehmerEinheit.EmpfehlungMarkt_Id], T1.[KreditnehmerEinheit.Schicht_Id], T1.[KreditnehmerEinheit_GeändertAm], T1.[KreditnehmerEinheit_GeändertVon])
    FROM (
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
        FROM KapContext.Kreditnehmer AS T
    ) AS T1");
        }
    }
    #endregion
}
