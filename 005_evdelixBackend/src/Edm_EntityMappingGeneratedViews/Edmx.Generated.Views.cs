/*
 * Supplies Entity Framework with prebuilt mapping views, so the framework can use them in place of
 * views it would otherwise derive from the model. Each private static method returns a
 * DbMappingView whose Entity SQL text builds one row type of CodeFirstDatabaseSchema from an
 * entity set of the KapContext container. Every view has two steps: an inner SELECT reads the
 * entity's properties and renames them with the entity name as a prefix, and an outer SELECT VALUE
 * passes those columns, in order, to the store type's constructor. Most views copy one entity set
 * one-to-one, while the KreditnehmerEinheitZuordnung set is split across a base table and four
 * type-filtered tables. The methods share no state and can be called in any order, because each
 * only wraps a constant string in a new object.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Runtime.CompilerServices;

    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : DbMappingViewCache
    {
        // VerwendungszweckKonto
        private static DbMappingView GetView33()
        {
            // Copies every entity in KapContext.VerwendungszweckKonto into a VerwendungszweckKonto
            // store row. The outer constructor call takes its 14 arguments by position, not by
            // alias, so they must stay in the store type's column order: Id first,
            // RechtVerteilung_Id second, and the audit pair GeändertAm and GeändertVon last.
            // Swapping two arguments of compatible type would silently fill the wrong columns.
            // Foreign-key columns get a dotted alias such as [VerwendungszweckKonto.Konto_Id], and
            // other columns get an underscore alias. Any alias with a dot or an umlaut is written
            // in brackets.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing VerwendungszweckKonto
        [CodeFirstDatabaseSchema.VerwendungszweckKonto](T1.VerwendungszweckKonto_Id, T1.[VerwendungszweckKonto.RechtVerteilung_Id], T1.VerwendungszweckKonto_SicherheitsNr, T1.VerwendungszweckKonto_SicherheitsGeberKundenNr, T1.VerwendungszweckKonto_RechtNr, T1.VerwendungszweckKonto_KontoNr, T1.VerwendungszweckKonto_SkontroNr, T1.[VerwendungszweckKonto.Konto_Id], T1.VerwendungszweckKonto_AnteiligerBetrag, T1.VerwendungszweckKonto_AnteiligerBetragMaximal, T1.VerwendungszweckKonto_DurchlaufenderKredit, T1.[VerwendungszweckKonto.Schicht_Id], T1.[VerwendungszweckKonto_GeändertAm], T1.[VerwendungszweckKonto_GeändertVon])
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
        FROM KapContext.VerwendungszweckKonto AS T
    ) AS T1");
        }

        // RechtVerteilung
        private static DbMappingView GetView34()
        {
            // Builds each RechtVerteilung store row from the entity of the same name, passing 21
            // positional constructor arguments. The RechtVerteilung_Id column that GetView33
            // writes into VerwendungszweckKonto and this view's Recht_Id column only carry key
            // values across. No join is made here, so a row is produced even if the referenced
            // entity is absent. Pairs such as SicherheitenGruppeOriginal and
            // SicherheitenGruppe_Id, or the Bewertete and Gekappte amounts, are copied
            // independently, and the view derives no value from another.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RechtVerteilung
        [CodeFirstDatabaseSchema.RechtVerteilung](T1.RechtVerteilung_Id, T1.RechtVerteilung_SicherheitsNr, T1.RechtVerteilung_SicherheitsGeberKundenNr, T1.RechtVerteilung_RechtNr, T1.[RechtVerteilung.Recht_Id], T1.RechtVerteilung_AbgrenzungProzentual, T1.RechtVerteilung_SicherheitsNehmerKundenNr, T1.RechtVerteilung_SicherheitsNehmerName, T1.[RechtVerteilung.SicherheitsNehmer_Id], T1.RechtVerteilung_WertBae, T1.[RechtVerteilung_BewerteteHöheBank], T1.[RechtVerteilung_BewerteteHöheRevisionZusage], T1.[RechtVerteilung_GekappteHöheRevisionZusage], T1.[RechtVerteilung_BewerteteHöheRevisionInanspruchnahme], T1.[RechtVerteilung_GekappteHöheRevisionInanspruchnahme], T1.[RechtVerteilung.VerteilungsBemerkung_Id], T1.RechtVerteilung_SicherheitenGruppeOriginal, T1.[RechtVerteilung.SicherheitenGruppe_Id], T1.[RechtVerteilung.Schicht_Id], T1.[RechtVerteilung_GeändertAm], T1.[RechtVerteilung_GeändertVon])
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
        FROM KapContext.RechtVerteilung AS T
    ) AS T1");
        }

        // Recht
        private static DbMappingView GetView35()
        {
            // Maps KapContext.Recht one-to-one onto the Recht store type through 19 positional
            // arguments. Sicherheit_Id holds the key that GetView36 writes as the Sicherheit row
            // Id. SicherheitsNr and SicherheitsGeberKundenNr are stored as their own columns next
            // to it, so the view keeps them without checking them against the referenced
            // Sicherheit. Columns with umlauts, such as WährungNominalwert and NameGläubiger, are
            // bracketed on both the source and the alias side. A renamed property must be changed
            // in both places.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Recht
        [CodeFirstDatabaseSchema.Recht](T1.Recht_Id, T1.Recht_RechtNr, T1.Recht_SicherheitsNr, T1.Recht_SicherheitsGeberKundenNr, T1.[Recht.Sicherheit_Id], T1.Recht_RechtTypOriginal, T1.[Recht.RechtTyp_Id], T1.Recht_EigenesRecht, T1.Recht_Rangstelle, T1.Recht_NummerDesHauptrechtsBeimAnteil, T1.Recht_EingetragenerNominalwert, T1.[Recht_WährungNominalwert], T1.[Recht_BerücksichtigterNominalwert], T1.Recht_BewertungBank, T1.Recht_BewertungRevision, T1.[Recht_NameGläubiger], T1.[Recht.Schicht_Id], T1.[Recht_GeändertAm], T1.[Recht_GeändertVon])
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
        FROM KapContext.Recht AS T
    ) AS T1");
        }

        // Sicherheit
        private static DbMappingView GetView36()
        {
            // Maps KapContext.Sicherheit onto the Sicherheit store type. At 30 positional
            // arguments this is the widest constructor here, so an inserted or reordered column is
            // easiest to misplace. BeleihungsWert, BeleihungsGrenzeProzentual and BeleihungsGrenze
            // are three separately stored columns, and the view computes none from the others. The
            // five text-reference keys, InfoText_Id through BeurteilungRevision_Id, each become a
            // dotted foreign-key alias. [VermögensArt_Id] keeps its brackets in the source
            // expression because of the umlaut.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Sicherheit
        [CodeFirstDatabaseSchema.Sicherheit](T1.Sicherheit_Id, T1.Sicherheit_SicherheitsNr, T1.Sicherheit_SicherheitsTypOriginal, T1.[Sicherheit.SicherheitsTyp_Id], T1.Sicherheit_SicherheitsArtOriginal, T1.[Sicherheit.SicherheitsArt_Id], T1.Sicherheit_SicherheitsGeberName, T1.Sicherheit_SicherheitsGeberKundenNr, T1.[Sicherheit.SicherheitsGeber_Id], T1.Sicherheit_BeleihungsWert, T1.Sicherheit_BeleihungsGrenzeProzentual, T1.Sicherheit_BeleihungsGrenze, T1.Sicherheit_SicherheitsWert, T1.[Sicherheit.InfoText_Id], T1.[Sicherheit.HinweisBank_Id], T1.[Sicherheit.HinweisRevision_Id], T1.[Sicherheit.BeurteilungBank_Id], T1.[Sicherheit.BeurteilungRevision_Id], T1.Sicherheit_Anlagedatum, T1.Sicherheit_Bewertungsdatum, T1.Sicherheit_ImmobilienNummer, T1.Sicherheit_Rechtswirksam, T1.[Sicherheit_VermögensArtOriginal], T1.[Sicherheit.VermögensArt_Id], T1.Sicherheit_ProduktText, T1.Sicherheit_SicherheitenkategorieOriginal, T1.[Sicherheit.Sicherheitenkategorie_Id], T1.[Sicherheit.Schicht_Id], T1.[Sicherheit_GeändertAm], T1.[Sicherheit_GeändertVon])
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
        FROM KapContext.Sicherheit AS T
    ) AS T1");
        }

        // Kwg18Kunde
        private static DbMappingView GetView37()
        {
            // Copies KapContext.Kwg18Kunde into the Kwg18Kunde store type with 11 positional
            // arguments. The owning customer is referenced through Kunde_Id. The bank rating and
            // the revision rating each arrive as a date, an Original value and a separate _Id key,
            // and all three are copied without relating them. GetView45 has the same column layout
            // except that its owner key is RechtlicheEinheit_Id, so a change to one may need
            // mirroring in the other.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Kwg18Kunde
        [CodeFirstDatabaseSchema.Kwg18Kunde](T1.Kwg18Kunde_Id, T1.[Kwg18Kunde.Kunde_Id], T1.Kwg18Kunde_BewertungAm, T1.Kwg18Kunde_BewertungOriginal, T1.[Kwg18Kunde.Bewertung_Id], T1.Kwg18Kunde_RevisionsBewertungAm, T1.Kwg18Kunde_RevisionsBewertungOriginal, T1.[Kwg18Kunde.RevisionsBewertung_Id], T1.[Kwg18Kunde.Schicht_Id], T1.[Kwg18Kunde_GeändertAm], T1.[Kwg18Kunde_GeändertVon])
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
        FROM KapContext.Kwg18Kunde AS T
    ) AS T1");
        }

        // Kwg18Unterlage
        private static DbMappingView GetView38()
        {
            // Builds Kwg18Unterlage store rows, but reads them from the entity set
            // KapContext.KreditwesenGesetz18Unterlage, whose name differs from the store type. The
            // FROM clause and the constructor name therefore have to be kept up to date separately
            // when either side is renamed. The ten arguments run from Id through the owner key
            // Kunde_Id, the document kind (Original and _Id), the three dates, Schicht_Id and the
            // audit pair.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Kwg18Unterlage
        [CodeFirstDatabaseSchema.Kwg18Unterlage](T1.Kwg18Unterlage_Id, T1.[Kwg18Unterlage.Kunde_Id], T1.Kwg18Unterlage_BezogenAm, T1.Kwg18Unterlage_UnterlagenArtOriginal, T1.[Kwg18Unterlage.UnterlagenArt_Id], T1.Kwg18Unterlage_AngefordertAm, T1.Kwg18Unterlage_GeliefertAm, T1.[Kwg18Unterlage.Schicht_Id], T1.[Kwg18Unterlage_GeändertAm], T1.[Kwg18Unterlage_GeändertVon])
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
        FROM KapContext.KreditwesenGesetz18Unterlage AS T
    ) AS T1");
        }

        // Rating
        private static DbMappingView GetView39()
        {
            // Maps KapContext.Rating onto the Rating store type through 18 positional arguments.
            // RatingklasseBerechnet and RatingklasseOverride, and likewise Ausfallrate and
            // AusfallrateOverride, are stored side by side. The view copies both values and does
            // not choose between them. The two approval flags and their two dates are also copied
            // as four independent columns. Kunde_Id links the rating to its customer only by key
            // value.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Rating
        [CodeFirstDatabaseSchema.Rating](T1.Rating_Id, T1.[Rating.Kunde_Id], T1.Rating_RatingArtOriginal, T1.[Rating.RatingArt_Id], T1.Rating_RatingAm, T1.Rating_Bewertung, T1.Rating_RatingklasseBerechnet, T1.Rating_Ausfallrate, T1.Rating_RatingklasseOverride, T1.Rating_AusfallrateOverride, T1.Rating_RatingklasseRisiko, T1.Rating_GenehmigungMarkt, T1.Rating_GenehmigungMarktfolge, T1.Rating_ErstgenehmigungDatum, T1.Rating_ZweitgenehmigungDatum, T1.[Rating.Schicht_Id], T1.[Rating_GeändertAm], T1.[Rating_GeändertVon])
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
        FROM KapContext.Rating AS T
    ) AS T1");
        }

        // KreditnehmerEinheit_KundeZuRechtlich_Zuordnung
        private static DbMappingView GetView40()
        {
            // Fills the KundeZuRechtlich link table from the shared KreditnehmerEinheitZuordnung
            // set. IS OF (ONLY ...) keeps only entities whose exact type is
            // KundenEinheitZuRechtlicheEinheit, so instances of any type derived from it are left
            // out. TREAT is needed because KundenEinheit_Id and RechtlicheEinheit_Id are read
            // through the subtype, which the set's element type does not expose directly. Only Id
            // and the two keys are written here. Eintrittsdatum, Schicht_Id and the audit columns
            // for the same Id come from GetView44.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KreditnehmerEinheit_KundeZuRechtlich_Zuordnung
        [CodeFirstDatabaseSchema.KreditnehmerEinheit_KundeZuRechtlich_Zuordnung](T1.[KreditnehmerEinheit_KundeZuRechtlich_Zuordnung.Id], T1.[KreditnehmerEinheit_KundeZuRechtlich_Zuordnung.KundenEinheit_Id], T1.[KreditnehmerEinheit_KundeZuRechtlich_Zuordnung.RechtlicheEinheit_Id])
    FROM (
        SELECT 
            T.Id AS [KreditnehmerEinheit_KundeZuRechtlich_Zuordnung.Id], 
            TREAT(T AS [kap.Backend.KundenEinheitZuRechtlicheEinheit]).KundenEinheit_Id AS [KreditnehmerEinheit_KundeZuRechtlich_Zuordnung.KundenEinheit_Id], 
            TREAT(T AS [kap.Backend.KundenEinheitZuRechtlicheEinheit]).RechtlicheEinheit_Id AS [KreditnehmerEinheit_KundeZuRechtlich_Zuordnung.RechtlicheEinheit_Id], 
            True AS _from0
        FROM KapContext.KreditnehmerEinheitZuordnung AS T
        WHERE T IS OF (ONLY [kap.Backend.KundenEinheitZuRechtlicheEinheit])
    ) AS T1");
        }

        // KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung
        private static DbMappingView GetView41()
        {
            // Fills the RechtlichZuWirtschaftlich link table with the entities of the shared set
            // whose exact type is RechtlicheEinheitZuWirtschaftlicheEinheit. The result pairs a
            // RechtlicheEinheit_Id with a WirtschaftlicheEinheit_Id under the entity's Id. As in
            // GetView40, the Id is the same value used for the base-table row built by GetView44.
            // Both tables must therefore receive a row for such an entity, or the columns split
            // between them would be incomplete.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung
        [CodeFirstDatabaseSchema.KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung](T1.[KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung.Id], T1.[KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung.RechtlicheEinheit_Id], T1.[KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung.WirtschaftlicheEinheit_Id])
    FROM (
        SELECT 
            T.Id AS [KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung.Id], 
            TREAT(T AS [kap.Backend.RechtlicheEinheitZuWirtschaftlicheEinheit]).RechtlicheEinheit_Id AS [KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung.RechtlicheEinheit_Id], 
            TREAT(T AS [kap.Backend.RechtlicheEinheitZuWirtschaftlicheEinheit]).WirtschaftlicheEinheit_Id AS [KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung.WirtschaftlicheEinheit_Id], 
            True AS _from0
        FROM KapContext.KreditnehmerEinheitZuordnung AS T
        WHERE T IS OF (ONLY [kap.Backend.RechtlicheEinheitZuWirtschaftlicheEinheit])
    ) AS T1");
        }

        // KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung
        private static DbMappingView GetView42()
        {
            // Fills the KundeZuWirtschaftlich link table from entities of exactly type
            // KundenEinheitZuWirtschaftlicheEinheit, copying Id, KundenEinheit_Id and
            // WirtschaftlicheEinheit_Id. GetView43 writes the same two key columns for a different
            // type. Whatever the relation between those two types, the ONLY filter places each
            // entity in the table of its own exact type and never in both.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung
        [CodeFirstDatabaseSchema.KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung](T1.[KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung.Id], T1.[KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung.KundenEinheit_Id], T1.[KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung.WirtschaftlicheEinheit_Id])
    FROM (
        SELECT 
            T.Id AS [KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung.Id], 
            TREAT(T AS [kap.Backend.KundenEinheitZuWirtschaftlicheEinheit]).KundenEinheit_Id AS [KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung.KundenEinheit_Id], 
            TREAT(T AS [kap.Backend.KundenEinheitZuWirtschaftlicheEinheit]).WirtschaftlicheEinheit_Id AS [KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung.WirtschaftlicheEinheit_Id], 
            True AS _from0
        FROM KapContext.KreditnehmerEinheitZuordnung AS T
        WHERE T IS OF (ONLY [kap.Backend.KundenEinheitZuWirtschaftlicheEinheit])
    ) AS T1");
        }

        // KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung
        private static DbMappingView GetView43()
        {
            // Fills the KundeDirektZuWirtschaftlich link table from entities of exactly type
            // KundenEinheitDirektZuWirtschaftlicheEinheit. The column layout matches GetView42: Id
            // plus KundenEinheit_Id and WirtschaftlicheEinheit_Id. Which of the two tables
            // receives an entity therefore depends only on its exact type, not on its data. Adding
            // a further subtype under the same set would need its own filtered view, since none of
            // the four filters would match it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung
        [CodeFirstDatabaseSchema.KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung](T1.[KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung.Id], T1.[KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung.KundenEinheit_Id], T1.[KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung.WirtschaftlicheEinheit_Id])
    FROM (
        SELECT 
            T.Id AS [KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung.Id], 
            TREAT(T AS [kap.Backend.KundenEinheitDirektZuWirtschaftlicheEinheit]).KundenEinheit_Id AS [KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung.KundenEinheit_Id], 
            TREAT(T AS [kap.Backend.KundenEinheitDirektZuWirtschaftlicheEinheit]).WirtschaftlicheEinheit_Id AS [KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung.WirtschaftlicheEinheit_Id], 
            True AS _from0
        FROM KapContext.KreditnehmerEinheitZuordnung AS T
        WHERE T IS OF (ONLY [kap.Backend.KundenEinheitDirektZuWirtschaftlicheEinheit])
    ) AS T1");
        }

        // KreditnehmerEinheitZuordnung
        private static DbMappingView GetView44()
        {
            // Builds the base KreditnehmerEinheitZuordnung table from every entity in the set,
            // whatever its subtype, because no WHERE clause filters it. It carries the columns
            // that the four link tables omit: Eintrittsdatum, Schicht_Id and the GeändertAm and
            // GeändertVon pair. An entity of one of the four filtered types is thus stored as one
            // row here and one row in its type's table, both keyed by the same Id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KreditnehmerEinheitZuordnung
        [CodeFirstDatabaseSchema.KreditnehmerEinheitZuordnung](T1.KreditnehmerEinheitZuordnung_Id, T1.KreditnehmerEinheitZuordnung_Eintrittsdatum, T1.[KreditnehmerEinheitZuordnung.Schicht_Id], T1.[KreditnehmerEinheitZuordnung_GeändertAm], T1.[KreditnehmerEinheitZuordnung_GeändertVon])
    FROM (
        SELECT 
            T.Id AS KreditnehmerEinheitZuordnung_Id, 
            T.Eintrittsdatum AS KreditnehmerEinheitZuordnung_Eintrittsdatum, 
            T.Schicht_Id AS [KreditnehmerEinheitZuordnung.Schicht_Id], 
            T.[GeändertAm] AS [KreditnehmerEinheitZuordnung_GeändertAm], 
            T.[GeändertVon] AS [KreditnehmerEinheitZuordnung_GeändertVon], 
            True AS _from0
        FROM KapContext.KreditnehmerEinheitZuordnung AS T
    ) AS T1");
        }

        // Kwg18RechtlicheEinheit
        private static DbMappingView GetView45()
        {
            // Maps KapContext.Kwg18RechtlicheEinheit onto its store type with 11 positional
            // arguments. The layout mirrors GetView37 column for column, except that
            // RechtlicheEinheit_Id takes the place of Kunde_Id as the owner key. Bank and revision
            // ratings are again copied as separate date, Original and _Id columns. Schicht_Id and
            // the audit pair close the argument list, as in every view here that builds a full
            // entity row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Kwg18RechtlicheEinheit
        [CodeFirstDatabaseSchema.Kwg18RechtlicheEinheit](T1.Kwg18RechtlicheEinheit_Id, T1.[Kwg18RechtlicheEinheit.RechtlicheEinheit_Id], T1.Kwg18RechtlicheEinheit_BewertungAm, T1.Kwg18RechtlicheEinheit_BewertungOriginal, T1.[Kwg18RechtlicheEinheit.Bewertung_Id], T1.Kwg18RechtlicheEinheit_RevisionsBewertungAm, T1.Kwg18RechtlicheEinheit_RevisionsBewertungOriginal, T1.[Kwg18RechtlicheEinheit.RevisionsBewertung_Id], T1.[Kwg18RechtlicheEinheit.Schicht_Id], T1.[Kwg18RechtlicheEinheit_GeändertAm], T1.[Kwg18RechtlicheEinheit_GeändertVon])
    FROM (
        SELECT 
            T.Id AS Kwg18RechtlicheEinheit_Id, 
            T.RechtlicheEinheit_Id AS [Kwg18RechtlicheEinheit.RechtlicheEinheit_Id], 
            T.BewertungAm AS Kwg18RechtlicheEinheit_BewertungAm, 
            T.BewertungOriginal AS Kwg18RechtlicheEinheit_BewertungOriginal, 
            T.Bewertung_Id AS [Kwg18RechtlicheEinheit.Bewertung_Id], 
            T.RevisionsBewertungAm AS Kwg18RechtlicheEinheit_RevisionsBewertungAm, 
            T.RevisionsBewertungOriginal AS Kwg18RechtlicheEinheit_RevisionsBewertungOriginal, 
            T.RevisionsBewertung_Id AS [Kwg18RechtlicheEinheit.RevisionsBewertung_Id], 
            T.Schicht_Id AS [Kwg18RechtlicheEinheit.Schicht_Id], 
            T.[GeändertAm] AS [Kwg18RechtlicheEinheit_GeändertAm], 
            T.[GeändertVon] AS [Kwg18RechtlicheEinheit_GeändertVon], 
            True AS _from0
        FROM KapContext.Kwg18RechtlicheEinheit AS T
    ) AS T1");
        }
    }
}
