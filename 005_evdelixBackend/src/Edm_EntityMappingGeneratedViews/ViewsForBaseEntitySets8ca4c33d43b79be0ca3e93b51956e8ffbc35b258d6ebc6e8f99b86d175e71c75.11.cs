/*
 * Supplies Entity Framework with precomputed query mapping views for seven entity sets, each an
 * Entity SQL string wrapped in a new DbMappingView. Every GetViewNN method reads all rows of one
 * CodeFirstDatabase table, renames its columns in an inner SELECT to EntityName_Column aliases,
 * and passes those aliases to a constructor of the matching kap.Backend type. The methods share no
 * state, so they can be called in any order. Their key columns link the types:
 * VerwendungszweckKonto points to RechtVerteilung, RechtVerteilung to Recht, and Recht to
 * Sicherheit. Kwg18Kunde, Kwg18Unterlage and Rating each point to a Kunde.
 */
#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews {
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : DbMappingViewCache {
        /// <summary>
        /// View for VerwendungszweckKonto. The query has no WHERE clause, so every row of the table
        /// becomes one entity. The inner SELECT yields fourteen renamed columns plus _from0, and
        /// the constructor takes exactly those fourteen.
        /// </summary>
        private static DbMappingView GetView87() {
            // Arguments of a type constructor in Entity SQL are matched to the type's properties
            // by position, so the outer argument list must follow the property order of
            // kap.Backend.VerwendungszweckKonto. Renaming a column means changing both the inner
            // alias and the outer reference. Key columns such as RechtVerteilung_Id and Konto_Id
            // are aliased with a dot, and the brackets are required because a bare dot would be
            // read as member access. _from0 is always True and is never passed to the constructor.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing VerwendungszweckKonto
        [kap.Backend.VerwendungszweckKonto](T1.VerwendungszweckKonto_Id, T1.[VerwendungszweckKonto.RechtVerteilung_Id], T1.VerwendungszweckKonto_SicherheitsNr, T1.VerwendungszweckKonto_SicherheitsGeberKundenNr, T1.VerwendungszweckKonto_RechtNr, T1.VerwendungszweckKonto_KontoNr, T1.VerwendungszweckKonto_SkontroNr, T1.[VerwendungszweckKonto.Konto_Id], T1.VerwendungszweckKonto_AnteiligerBetrag, T1.VerwendungszweckKonto_AnteiligerBetragMaximal, T1.VerwendungszweckKonto_DurchlaufenderKredit, T1.[VerwendungszweckKonto.Schicht_Id], T1.[VerwendungszweckKonto_GeändertAm], T1.[VerwendungszweckKonto_GeändertVon])
    FROM (
        SELECT 
            T.Id AS VerwendungszweckKonto_Id, 
            T.RechtVerteilung_Id AS [VerwendungszweckKonto.RechtVerteilung_Id], 
            T.SicherheitsNr AS VerwendungszweckKonto_SicherheitsNr, 
            T.SicherheitsGeberKundenNr AS VerwendungszweckKonto_SicherheitsGeberKundenNr, 
            T.RechtNr AS VerwendungszweckKonto_RechtNr, 
            T.KontoNr AS VerwendungszweckKonto_KontoNr, 
            T.SkontroNr AS VerwendungszweckKonto_SkontroNr, 
            T.Konto_Id AS [VerwendungszweckKonto.Konto_Id], 
            T.AnteiligerBetrag AS VerwendungszweckKonto_AnteiligerBetrag, 
            T.AnteiligerBetragMaximal AS VerwendungszweckKonto_AnteiligerBetragMaximal, 
            T.DurchlaufenderKredit AS VerwendungszweckKonto_DurchlaufenderKredit, 
            T.Schicht_Id AS [VerwendungszweckKonto.Schicht_Id], 
            T.[GeändertAm] AS [VerwendungszweckKonto_GeändertAm], 
            T.[GeändertVon] AS [VerwendungszweckKonto_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.VerwendungszweckKonto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// View for RechtVerteilung: twenty-one constructor arguments, five of them dotted key
        /// aliases. The keys are Recht_Id, SicherheitsNehmer_Id, VerteilungsBemerkung_Id,
        /// SicherheitenGruppe_Id and Schicht_Id.
        /// </summary>
        private static DbMappingView GetView88() {
            // Every name containing an umlaut, such as BewerteteHöheBank, is bracketed both where
            // the store column is read and where the alias is defined. An added column should
            // follow the same pattern. SicherheitenGruppeOriginal and SicherheitenGruppe_Id are
            // two separate members: one a plain value, the other a key, and the view reads both
            // unchanged.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RechtVerteilung
        [kap.Backend.RechtVerteilung](T1.RechtVerteilung_Id, T1.RechtVerteilung_SicherheitsNr, T1.RechtVerteilung_SicherheitsGeberKundenNr, T1.RechtVerteilung_RechtNr, T1.[RechtVerteilung.Recht_Id], T1.RechtVerteilung_AbgrenzungProzentual, T1.RechtVerteilung_SicherheitsNehmerKundenNr, T1.RechtVerteilung_SicherheitsNehmerName, T1.[RechtVerteilung.SicherheitsNehmer_Id], T1.RechtVerteilung_WertBae, T1.[RechtVerteilung_BewerteteHöheBank], T1.[RechtVerteilung_BewerteteHöheRevisionZusage], T1.[RechtVerteilung_GekappteHöheRevisionZusage], T1.[RechtVerteilung_BewerteteHöheRevisionInanspruchnahme], T1.[RechtVerteilung_GekappteHöheRevisionInanspruchnahme], T1.[RechtVerteilung.VerteilungsBemerkung_Id], T1.RechtVerteilung_SicherheitenGruppeOriginal, T1.[RechtVerteilung.SicherheitenGruppe_Id], T1.[RechtVerteilung.Schicht_Id], T1.[RechtVerteilung_GeändertAm], T1.[RechtVerteilung_GeändertVon])
    FROM (
        SELECT 
            T.Id AS RechtVerteilung_Id, 
            T.SicherheitsNr AS RechtVerteilung_SicherheitsNr, 
            T.SicherheitsGeberKundenNr AS RechtVerteilung_SicherheitsGeberKundenNr, 
            T.RechtNr AS RechtVerteilung_RechtNr, 
            T.Recht_Id AS [RechtVerteilung.Recht_Id], 
            T.AbgrenzungProzentual AS RechtVerteilung_AbgrenzungProzentual, 
            T.SicherheitsNehmerKundenNr AS RechtVerteilung_SicherheitsNehmerKundenNr, 
            T.SicherheitsNehmerName AS RechtVerteilung_SicherheitsNehmerName, 
            T.SicherheitsNehmer_Id AS [RechtVerteilung.SicherheitsNehmer_Id], 
            T.WertBae AS RechtVerteilung_WertBae, 
            T.[BewerteteHöheBank] AS [RechtVerteilung_BewerteteHöheBank], 
            T.[BewerteteHöheRevisionZusage] AS [RechtVerteilung_BewerteteHöheRevisionZusage], 
            T.[GekappteHöheRevisionZusage] AS [RechtVerteilung_GekappteHöheRevisionZusage], 
            T.[BewerteteHöheRevisionInanspruchnahme] AS [RechtVerteilung_BewerteteHöheRevisionInanspruchnahme], 
            T.[GekappteHöheRevisionInanspruchnahme] AS [RechtVerteilung_GekappteHöheRevisionInanspruchnahme], 
            T.VerteilungsBemerkung_Id AS [RechtVerteilung.VerteilungsBemerkung_Id], 
            T.SicherheitenGruppeOriginal AS RechtVerteilung_SicherheitenGruppeOriginal, 
            T.SicherheitenGruppe_Id AS [RechtVerteilung.SicherheitenGruppe_Id], 
            T.Schicht_Id AS [RechtVerteilung.Schicht_Id], 
            T.[GeändertAm] AS [RechtVerteilung_GeändertAm], 
            T.[GeändertVon] AS [RechtVerteilung_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.RechtVerteilung AS T
    ) AS T1");
        }
        
        /// <summary>
        /// View for Recht: nineteen arguments, with dotted keys for Sicherheit_Id, RechtTyp_Id and
        /// Schicht_Id. SicherheitsNr and SicherheitsGeberKundenNr are read as plain columns next to
        /// the Sicherheit_Id key, as the two views above also do for their own references.
        /// </summary>
        private static DbMappingView GetView89() {
            // The order of the inner SELECT does not bind anything, because the outer constructor
            // picks each alias by name. Only the order of the constructor's argument list has to
            // match the entity type. Here RechtNr comes before SicherheitsNr in both lists, unlike
            // in RechtVerteilung.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Recht
        [kap.Backend.Recht](T1.Recht_Id, T1.Recht_RechtNr, T1.Recht_SicherheitsNr, T1.Recht_SicherheitsGeberKundenNr, T1.[Recht.Sicherheit_Id], T1.Recht_RechtTypOriginal, T1.[Recht.RechtTyp_Id], T1.Recht_EigenesRecht, T1.Recht_Rangstelle, T1.Recht_NummerDesHauptrechtsBeimAnteil, T1.Recht_EingetragenerNominalwert, T1.[Recht_WährungNominalwert], T1.[Recht_BerücksichtigterNominalwert], T1.Recht_BewertungBank, T1.Recht_BewertungRevision, T1.[Recht_NameGläubiger], T1.[Recht.Schicht_Id], T1.[Recht_GeändertAm], T1.[Recht_GeändertVon])
    FROM (
        SELECT 
            T.Id AS Recht_Id, 
            T.RechtNr AS Recht_RechtNr, 
            T.SicherheitsNr AS Recht_SicherheitsNr, 
            T.SicherheitsGeberKundenNr AS Recht_SicherheitsGeberKundenNr, 
            T.Sicherheit_Id AS [Recht.Sicherheit_Id], 
            T.RechtTypOriginal AS Recht_RechtTypOriginal, 
            T.RechtTyp_Id AS [Recht.RechtTyp_Id], 
            T.EigenesRecht AS Recht_EigenesRecht, 
            T.Rangstelle AS Recht_Rangstelle, 
            T.NummerDesHauptrechtsBeimAnteil AS Recht_NummerDesHauptrechtsBeimAnteil, 
            T.EingetragenerNominalwert AS Recht_EingetragenerNominalwert, 
            T.[WährungNominalwert] AS [Recht_WährungNominalwert], 
            T.[BerücksichtigterNominalwert] AS [Recht_BerücksichtigterNominalwert], 
            T.BewertungBank AS Recht_BewertungBank, 
            T.BewertungRevision AS Recht_BewertungRevision, 
            T.[NameGläubiger] AS [Recht_NameGläubiger], 
            T.Schicht_Id AS [Recht.Schicht_Id], 
            T.[GeändertAm] AS [Recht_GeändertAm], 
            T.[GeändertVon] AS [Recht_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.Recht AS T
    ) AS T1");
        }
        
        /// <summary>
        /// View for Sicherheit, the widest set in this class: thirty constructor arguments, eleven
        /// of them dotted key aliases. Six of the keys (InfoText_Id through BeurteilungRevision_Id)
        /// are read straight from the table with no join, so the view never loads the referenced
        /// rows.
        /// </summary>
        private static DbMappingView GetView90() {
            // The pairs SicherheitsTypOriginal/SicherheitsTyp_Id,
            // SicherheitsArtOriginal/SicherheitsArt_Id, VermögensArtOriginal/VermögensArt_Id and
            // SicherheitenkategorieOriginal/Sicherheitenkategorie_Id are copied side by side
            // without being checked against each other. VermögensArt_Id is bracketed even as a
            // source column because it contains an umlaut.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Sicherheit
        [kap.Backend.Sicherheit](T1.Sicherheit_Id, T1.Sicherheit_SicherheitsNr, T1.Sicherheit_SicherheitsTypOriginal, T1.[Sicherheit.SicherheitsTyp_Id], T1.Sicherheit_SicherheitsArtOriginal, T1.[Sicherheit.SicherheitsArt_Id], T1.Sicherheit_SicherheitsGeberName, T1.Sicherheit_SicherheitsGeberKundenNr, T1.[Sicherheit.SicherheitsGeber_Id], T1.Sicherheit_BeleihungsWert, T1.Sicherheit_BeleihungsGrenzeProzentual, T1.Sicherheit_BeleihungsGrenze, T1.Sicherheit_SicherheitsWert, T1.[Sicherheit.InfoText_Id], T1.[Sicherheit.HinweisBank_Id], T1.[Sicherheit.HinweisRevision_Id], T1.[Sicherheit.BeurteilungBank_Id], T1.[Sicherheit.BeurteilungRevision_Id], T1.Sicherheit_Anlagedatum, T1.Sicherheit_Bewertungsdatum, T1.Sicherheit_ImmobilienNummer, T1.Sicherheit_Rechtswirksam, T1.[Sicherheit_VermögensArtOriginal], T1.[Sicherheit.VermögensArt_Id], T1.Sicherheit_ProduktText, T1.Sicherheit_SicherheitenkategorieOriginal, T1.[Sicherheit.Sicherheitenkategorie_Id], T1.[Sicherheit.Schicht_Id], T1.[Sicherheit_GeändertAm], T1.[Sicherheit_GeändertVon])
    FROM (
        SELECT 
            T.Id AS Sicherheit_Id, 
            T.SicherheitsNr AS Sicherheit_SicherheitsNr, 
            T.SicherheitsTypOriginal AS Sicherheit_SicherheitsTypOriginal, 
            T.SicherheitsTyp_Id AS [Sicherheit.SicherheitsTyp_Id], 
            T.SicherheitsArtOriginal AS Sicherheit_SicherheitsArtOriginal, 
            T.SicherheitsArt_Id AS [Sicherheit.SicherheitsArt_Id], 
            T.SicherheitsGeberName AS Sicherheit_SicherheitsGeberName, 
            T.SicherheitsGeberKundenNr AS Sicherheit_SicherheitsGeberKundenNr, 
            T.SicherheitsGeber_Id AS [Sicherheit.SicherheitsGeber_Id], 
            T.BeleihungsWert AS Sicherheit_BeleihungsWert, 
            T.BeleihungsGrenzeProzentual AS Sicherheit_BeleihungsGrenzeProzentual, 
            T.BeleihungsGrenze AS Sicherheit_BeleihungsGrenze, 
            T.SicherheitsWert AS Sicherheit_SicherheitsWert, 
            T.InfoText_Id AS [Sicherheit.InfoText_Id], 
            T.HinweisBank_Id AS [Sicherheit.HinweisBank_Id], 
            T.HinweisRevision_Id AS [Sicherheit.HinweisRevision_Id], 
            T.BeurteilungBank_Id AS [Sicherheit.BeurteilungBank_Id], 
            T.BeurteilungRevision_Id AS [Sicherheit.BeurteilungRevision_Id], 
            T.Anlagedatum AS Sicherheit_Anlagedatum, 
            T.Bewertungsdatum AS Sicherheit_Bewertungsdatum, 
            T.ImmobilienNummer AS Sicherheit_ImmobilienNummer, 
            T.Rechtswirksam AS Sicherheit_Rechtswirksam, 
            T.[VermögensArtOriginal] AS [Sicherheit_VermögensArtOriginal], 
            T.[VermögensArt_Id] AS [Sicherheit.VermögensArt_Id], 
            T.ProduktText AS Sicherheit_ProduktText, 
            T.SicherheitenkategorieOriginal AS Sicherheit_SicherheitenkategorieOriginal, 
            T.Sicherheitenkategorie_Id AS [Sicherheit.Sicherheitenkategorie_Id], 
            T.Schicht_Id AS [Sicherheit.Schicht_Id], 
            T.[GeändertAm] AS [Sicherheit_GeändertAm], 
            T.[GeändertVon] AS [Sicherheit_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.Sicherheit AS T
    ) AS T1");
        }
        
        /// <summary>
        /// View for Kwg18Kunde: eleven arguments, with dotted keys for Kunde_Id, Bewertung_Id,
        /// RevisionsBewertung_Id and Schicht_Id. Each row is mapped on its own, so several rows
        /// with the same Kunde_Id all appear as entities.
        /// </summary>
        private static DbMappingView GetView91() {
            // Each ...Am column and its matching ...Original/..._Id pair are read unchanged, and
            // the view derives no value from them. The last three arguments are Schicht_Id,
            // GeändertAm and GeändertVon, in that order, and every view in this class ends the
            // same way.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Kwg18Kunde
        [kap.Backend.Kwg18Kunde](T1.Kwg18Kunde_Id, T1.[Kwg18Kunde.Kunde_Id], T1.Kwg18Kunde_BewertungAm, T1.Kwg18Kunde_BewertungOriginal, T1.[Kwg18Kunde.Bewertung_Id], T1.Kwg18Kunde_RevisionsBewertungAm, T1.Kwg18Kunde_RevisionsBewertungOriginal, T1.[Kwg18Kunde.RevisionsBewertung_Id], T1.[Kwg18Kunde.Schicht_Id], T1.[Kwg18Kunde_GeändertAm], T1.[Kwg18Kunde_GeändertVon])
    FROM (
        SELECT 
            T.Id AS Kwg18Kunde_Id, 
            T.Kunde_Id AS [Kwg18Kunde.Kunde_Id], 
            T.BewertungAm AS Kwg18Kunde_BewertungAm, 
            T.BewertungOriginal AS Kwg18Kunde_BewertungOriginal, 
            T.Bewertung_Id AS [Kwg18Kunde.Bewertung_Id], 
            T.RevisionsBewertungAm AS Kwg18Kunde_RevisionsBewertungAm, 
            T.RevisionsBewertungOriginal AS Kwg18Kunde_RevisionsBewertungOriginal, 
            T.RevisionsBewertung_Id AS [Kwg18Kunde.RevisionsBewertung_Id], 
            T.Schicht_Id AS [Kwg18Kunde.Schicht_Id], 
            T.[GeändertAm] AS [Kwg18Kunde_GeändertAm], 
            T.[GeändertVon] AS [Kwg18Kunde_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.Kwg18Kunde AS T
    ) AS T1");
        }
        
        /// <summary>
        /// View for the Kwg18Unterlage table: ten arguments, with dotted keys for Kunde_Id,
        /// UnterlagenArt_Id and Schicht_Id.
        /// </summary>
        private static DbMappingView GetView92() {
            // Text after -- is an Entity SQL comment and has no effect on the query. The type
            // actually built is kap.Backend.Kwg18Unterlage, as named in the constructor and the
            // alias prefix. BezogenAm, AngefordertAm and GeliefertAm are passed through with no
            // ordering or null check between them.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KreditwesenGesetz18Unterlage
        [kap.Backend.Kwg18Unterlage](T1.Kwg18Unterlage_Id, T1.[Kwg18Unterlage.Kunde_Id], T1.Kwg18Unterlage_BezogenAm, T1.Kwg18Unterlage_UnterlagenArtOriginal, T1.[Kwg18Unterlage.UnterlagenArt_Id], T1.Kwg18Unterlage_AngefordertAm, T1.Kwg18Unterlage_GeliefertAm, T1.[Kwg18Unterlage.Schicht_Id], T1.[Kwg18Unterlage_GeändertAm], T1.[Kwg18Unterlage_GeändertVon])
    FROM (
        SELECT 
            T.Id AS Kwg18Unterlage_Id, 
            T.Kunde_Id AS [Kwg18Unterlage.Kunde_Id], 
            T.BezogenAm AS Kwg18Unterlage_BezogenAm, 
            T.UnterlagenArtOriginal AS Kwg18Unterlage_UnterlagenArtOriginal, 
            T.UnterlagenArt_Id AS [Kwg18Unterlage.UnterlagenArt_Id], 
            T.AngefordertAm AS Kwg18Unterlage_AngefordertAm, 
            T.GeliefertAm AS Kwg18Unterlage_GeliefertAm, 
            T.Schicht_Id AS [Kwg18Unterlage.Schicht_Id], 
            T.[GeändertAm] AS [Kwg18Unterlage_GeändertAm], 
            T.[GeändertVon] AS [Kwg18Unterlage_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.Kwg18Unterlage AS T
    ) AS T1");
        }
        
        /// <summary>
        /// View for Rating: eighteen arguments, with dotted keys for Kunde_Id, RatingArt_Id and
        /// Schicht_Id.
        /// </summary>
        private static DbMappingView GetView93() {
            // Calculated and override values (RatingklasseBerechnet with RatingklasseOverride,
            // Ausfallrate with AusfallrateOverride) are both projected as they are stored. The
            // view does not choose between them or merge them, so any such choice happens on the
            // loaded entity.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Rating
        [kap.Backend.Rating](T1.Rating_Id, T1.[Rating.Kunde_Id], T1.Rating_RatingArtOriginal, T1.[Rating.RatingArt_Id], T1.Rating_RatingAm, T1.Rating_Bewertung, T1.Rating_RatingklasseBerechnet, T1.Rating_Ausfallrate, T1.Rating_RatingklasseOverride, T1.Rating_AusfallrateOverride, T1.Rating_RatingklasseRisiko, T1.Rating_GenehmigungMarkt, T1.Rating_GenehmigungMarktfolge, T1.Rating_ErstgenehmigungDatum, T1.Rating_ZweitgenehmigungDatum, T1.[Rating.Schicht_Id], T1.[Rating_GeändertAm], T1.[Rating_GeändertVon])
    FROM (
        SELECT 
            T.Id AS Rating_Id, 
            T.Kunde_Id AS [Rating.Kunde_Id], 
            T.RatingArtOriginal AS Rating_RatingArtOriginal, 
            T.RatingArt_Id AS [Rating.RatingArt_Id], 
            T.RatingAm AS Rating_RatingAm, 
            T.Bewertung AS Rating_Bewertung, 
            T.RatingklasseBerechnet AS Rating_RatingklasseBerechnet, 
            T.Ausfallrate AS Rating_Ausfallrate, 
            T.RatingklasseOverride AS Rating_RatingklasseOverride, 
            T.AusfallrateOverride AS Rating_AusfallrateOverride, 
            T.RatingklasseRisiko AS Rating_RatingklasseRisiko, 
            T.GenehmigungMarkt AS Rating_GenehmigungMarkt, 
            T.GenehmigungMarktfolge AS Rating_GenehmigungMarktfolge, 
            T.ErstgenehmigungDatum AS Rating_ErstgenehmigungDatum, 
            T.ZweitgenehmigungDatum AS Rating_ZweitgenehmigungDatum, 
            T.Schicht_Id AS [Rating.Schicht_Id], 
            T.[GeändertAm] AS [Rating_GeändertAm], 
            T.[GeändertVon] AS [Rating_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.Rating AS T
    ) AS T1");
        }
    }
}
