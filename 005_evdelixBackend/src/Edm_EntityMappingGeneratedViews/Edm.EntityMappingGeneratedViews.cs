/*
 * Supplies precomputed Entity SQL mapping views to Entity Framework 6 through a DbMappingViewCache
 * subclass, so the framework can use these query texts instead of deriving them from the model at
 * runtime. Each private static method wraps one Entity SQL string in a new DbMappingView. The
 * inner SELECT reads every column of one source set and gives each an alias prefixed with the
 * entity name. The outer SELECT VALUE then passes those aliases by position into a type
 * constructor. Because arguments are matched by position, adding, removing or renaming a column
 * means editing the inner alias and the outer argument list together, in the same order. The
 * methods share no state and do not depend on each other.
 */
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Infrastructure.MappingViews;

namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view that reads the conceptual Prüfung set of the KapContext container and
        /// produces instances of the store type CodeFirstDatabaseSchema.Prüfung. This is the
        /// entity-to-table direction that Entity Framework uses when it writes changes to the
        /// table. Each call returns a new DbMappingView built from the same constant text.
        /// </summary>
        private static DbMappingView GetView57()
        {
            // Identifiers containing ß, an umlaut or a dot must stay in square brackets, or Entity
            // SQL cannot parse them. For example, T.[GroßkreditDefinitionsGrenze] is bracketed
            // while T.Eigenmittel is not. The foreign-key columns InstitutBuch_Id, PrüfungsArt_Id,
            // KlassifizierungsArt_Id and Schicht_Id are aliased with a dot, as in
            // [Prüfung.Schicht_Id], not with an underscore. The outer constructor refers to
            // exactly those dotted names, so both spellings have to match. The constant _from0
            // column is not passed to the constructor. Since it is selected from a single set, it
            // is True on every row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Prüfung
        [CodeFirstDatabaseSchema.Prüfung](T1.[Prüfung_Id], T1.[Prüfung_Stichtag], T1.[Prüfung_StichtagVorjahr], T1.[Prüfung_StichtagVorVorjahr], T1.[Prüfung_Bb3Release], T1.[Prüfung_DatenVersion], T1.[Prüfung_SchnittstellenVersion], T1.[Prüfung_ErwarteteProgrammversion], T1.[Prüfung_PrüfungsKennzeichen], T1.[Prüfung_Programmversion], T1.[Prüfung_GroßkreditGrenzeHaftendesEigenkapital], T1.[Prüfung_GroßkreditDefinitionsGrenze], T1.[Prüfung_GroßkreditEinzelObergrenze], T1.[Prüfung_Eigenmittel], T1.[Prüfung_HaftendesEigenkapital], T1.[Prüfung_Sanierungsbank], T1.[Prüfung_InstitutsKennung], T1.[Prüfung_InstitutsName], T1.[Prüfung_InstitutsNr], T1.[Prüfung_KundenkreditVolumen], T1.[Prüfung_KundenkreditVolumenExtern], T1.[Prüfung_KundenkreditVolumenIntern], T1.[Prüfung_Handelsbuch], T1.[Prüfung_InstitutBuchOriginal], T1.[Prüfung.InstitutBuch_Id], T1.[Prüfung_Leitwährung], T1.[Prüfung_Rechenzentrum], T1.[Prüfung.PrüfungsArt_Id], T1.[Prüfung_Kwg18Grenze], T1.[Prüfung_DarstellungsgrenzeKreditbetragRisikogruppe1], T1.[Prüfung_DarstellungsgrenzeBlankoKreditbetragRisikogruppe1], T1.[Prüfung_DarstellungsgrenzeKreditbetragRisikogruppe2], T1.[Prüfung_DarstellungsgrenzeBlankoKreditbetragRisikogruppe2], T1.[Prüfung_DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell], T1.[Prüfung_DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell], T1.[Prüfung_DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr], T1.[Prüfung_DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr], T1.[Prüfung_KorrekturwertZusageHöhereInanspruchnahme], T1.[Prüfung_KorrekturwertEigenanteilInanspruchnahme], T1.[Prüfung_KorrekturwertRisiko], T1.[Prüfung_KorrekturwertEwbJahresanfang], T1.[Prüfung_KorrekturwertVerbrauch], T1.[Prüfung_KorrekturwertAuflösungsMöglichkeit], T1.[Prüfung_KorrekturwertAbschirmungsBedarf], T1.[Prüfung_KorrekturwertEwbBedarf], T1.[Prüfung_KorrekturwertDirektabschreibung], T1.[Prüfung_Prüfungsinformation], T1.[Prüfung_Prüfungsname], T1.[Prüfung_Team], T1.[Prüfung_AnzahlKreditnehmer], T1.[Prüfung_AnzahlAktiveKreditnehmer], T1.[Prüfung_AnzahlIndirektAktiveKreditnehmer], T1.[Prüfung_AnzahlKreditnehmerAbgeschlossen], T1.[Prüfung_InanspruchnahmeÜberAktive], T1.[Prüfung_InanspruchnahmeGesamt], T1.[Prüfung_KreditbetragÜberAktive], T1.[Prüfung_KreditbetragGesamt], T1.[Prüfung_AnzahlKunden], T1.[Prüfung_AnzahlAktiveKunden], T1.[Prüfung_AnzahlIndirektAktiveKunden], T1.[Prüfung.KlassifizierungsArt_Id], T1.[Prüfung_RevisPrüfungsName], T1.[Prüfung_AnrechenbareEigenmittel], T1.[Prüfung.Schicht_Id], T1.[Prüfung_GeändertAm], T1.[Prüfung_GeändertVon])
    FROM (
        SELECT 
            T.Id AS [Prüfung_Id], 
            T.Stichtag AS [Prüfung_Stichtag], 
            T.StichtagVorjahr AS [Prüfung_StichtagVorjahr], 
            T.StichtagVorVorjahr AS [Prüfung_StichtagVorVorjahr], 
            T.Bb3Release AS [Prüfung_Bb3Release], 
            T.DatenVersion AS [Prüfung_DatenVersion], 
            T.SchnittstellenVersion AS [Prüfung_SchnittstellenVersion], 
            T.ErwarteteProgrammversion AS [Prüfung_ErwarteteProgrammversion], 
            T.[PrüfungsKennzeichen] AS [Prüfung_PrüfungsKennzeichen], 
            T.Programmversion AS [Prüfung_Programmversion], 
            T.[GroßkreditGrenzeHaftendesEigenkapital] AS [Prüfung_GroßkreditGrenzeHaftendesEigenkapital], 
            T.[GroßkreditDefinitionsGrenze] AS [Prüfung_GroßkreditDefinitionsGrenze], 
            T.[GroßkreditEinzelObergrenze] AS [Prüfung_GroßkreditEinzelObergrenze], 
            T.Eigenmittel AS [Prüfung_Eigenmittel], 
            T.HaftendesEigenkapital AS [Prüfung_HaftendesEigenkapital], 
            T.Sanierungsbank AS [Prüfung_Sanierungsbank], 
            T.InstitutsKennung AS [Prüfung_InstitutsKennung], 
            T.InstitutsName AS [Prüfung_InstitutsName], 
            T.InstitutsNr AS [Prüfung_InstitutsNr], 
            T.KundenkreditVolumen AS [Prüfung_KundenkreditVolumen], 
            T.KundenkreditVolumenExtern AS [Prüfung_KundenkreditVolumenExtern], 
            T.KundenkreditVolumenIntern AS [Prüfung_KundenkreditVolumenIntern], 
            T.Handelsbuch AS [Prüfung_Handelsbuch], 
            T.InstitutBuchOriginal AS [Prüfung_InstitutBuchOriginal], 
            T.InstitutBuch_Id AS [Prüfung.InstitutBuch_Id], 
            T.[Leitwährung] AS [Prüfung_Leitwährung], 
            T.Rechenzentrum AS [Prüfung_Rechenzentrum], 
            T.[PrüfungsArt_Id] AS [Prüfung.PrüfungsArt_Id], 
            T.Kwg18Grenze AS [Prüfung_Kwg18Grenze], 
            T.DarstellungsgrenzeKreditbetragRisikogruppe1 AS [Prüfung_DarstellungsgrenzeKreditbetragRisikogruppe1], 
            T.DarstellungsgrenzeBlankoKreditbetragRisikogruppe1 AS [Prüfung_DarstellungsgrenzeBlankoKreditbetragRisikogruppe1], 
            T.DarstellungsgrenzeKreditbetragRisikogruppe2 AS [Prüfung_DarstellungsgrenzeKreditbetragRisikogruppe2], 
            T.DarstellungsgrenzeBlankoKreditbetragRisikogruppe2 AS [Prüfung_DarstellungsgrenzeBlankoKreditbetragRisikogruppe2], 
            T.DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell AS [Prüfung_DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell], 
            T.DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell AS [Prüfung_DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell], 
            T.DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr AS [Prüfung_DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr], 
            T.DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr AS [Prüfung_DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr], 
            T.[KorrekturwertZusageHöhereInanspruchnahme] AS [Prüfung_KorrekturwertZusageHöhereInanspruchnahme], 
            T.KorrekturwertEigenanteilInanspruchnahme AS [Prüfung_KorrekturwertEigenanteilInanspruchnahme], 
            T.KorrekturwertRisiko AS [Prüfung_KorrekturwertRisiko], 
            T.KorrekturwertEwbJahresanfang AS [Prüfung_KorrekturwertEwbJahresanfang], 
            T.KorrekturwertVerbrauch AS [Prüfung_KorrekturwertVerbrauch], 
            T.[KorrekturwertAuflösungsMöglichkeit] AS [Prüfung_KorrekturwertAuflösungsMöglichkeit], 
            T.KorrekturwertAbschirmungsBedarf AS [Prüfung_KorrekturwertAbschirmungsBedarf], 
            T.KorrekturwertEwbBedarf AS [Prüfung_KorrekturwertEwbBedarf], 
            T.KorrekturwertDirektabschreibung AS [Prüfung_KorrekturwertDirektabschreibung], 
            T.[Prüfungsinformation] AS [Prüfung_Prüfungsinformation], 
            T.[Prüfungsname] AS [Prüfung_Prüfungsname], 
            T.Team AS [Prüfung_Team], 
            T.AnzahlKreditnehmer AS [Prüfung_AnzahlKreditnehmer], 
            T.AnzahlAktiveKreditnehmer AS [Prüfung_AnzahlAktiveKreditnehmer], 
            T.AnzahlIndirektAktiveKreditnehmer AS [Prüfung_AnzahlIndirektAktiveKreditnehmer], 
            T.AnzahlKreditnehmerAbgeschlossen AS [Prüfung_AnzahlKreditnehmerAbgeschlossen], 
            T.[InanspruchnahmeÜberAktive] AS [Prüfung_InanspruchnahmeÜberAktive], 
            T.InanspruchnahmeGesamt AS [Prüfung_InanspruchnahmeGesamt], 
            T.[KreditbetragÜberAktive] AS [Prüfung_KreditbetragÜberAktive], 
            T.KreditbetragGesamt AS [Prüfung_KreditbetragGesamt], 
            T.AnzahlKunden AS [Prüfung_AnzahlKunden], 
            T.AnzahlAktiveKunden AS [Prüfung_AnzahlAktiveKunden], 
            T.AnzahlIndirektAktiveKunden AS [Prüfung_AnzahlIndirektAktiveKunden], 
            T.KlassifizierungsArt_Id AS [Prüfung.KlassifizierungsArt_Id], 
            T.[RevisPrüfungsName] AS [Prüfung_RevisPrüfungsName], 
            T.AnrechenbareEigenmittel AS [Prüfung_AnrechenbareEigenmittel], 
            T.Schicht_Id AS [Prüfung.Schicht_Id], 
            T.[GeändertAm] AS [Prüfung_GeändertAm], 
            T.[GeändertVon] AS [Prüfung_GeändertVon], 
            True AS _from0
        FROM KapContext.[Prüfung] AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view in the opposite direction to GetView57. It reads the store table
        /// KundeAuswahlkriterium from the CodeFirstDatabase container and constructs the conceptual
        /// type kap.Backend.KundeAuswahlkriterium. This is the table-to-entity direction that
        /// Entity Framework uses when it materializes query results. Like GetView57, it allocates a
        /// fresh DbMappingView on each call.
        /// </summary>
        private static DbMappingView GetView58()
        {
            // The text after -- is an Entity SQL comment, so its wording has no effect on the
            // query. The constructor's arguments, in order, are the Id, the Kreditnehmer and
            // AuswahlKriterium keys, AuswahlKriteriumOriginal, the Schicht key and the two
            // GeändertAm/GeändertVon audit columns. Reordering the inner aliases without
            // reordering these arguments would silently assign values to the wrong properties.
            // Only the aliases containing a dot or ä need brackets; plain aliases such as
            // KundeAuswahlkriterium_Id are left unbracketed. As in GetView57, _from0 is selected
            // but not passed to the constructor.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Auswahlkriterien
        [kap.Backend.KundeAuswahlkriterium](T1.KundeAuswahlkriterium_Id, T1.[KundeAuswahlkriterium.Kreditnehmer_Id], T1.KundeAuswahlkriterium_AuswahlKriteriumOriginal, T1.[KundeAuswahlkriterium.AuswahlKriterium_Id], T1.[KundeAuswahlkriterium.Schicht_Id], T1.[KundeAuswahlkriterium_GeändertAm], T1.[KundeAuswahlkriterium_GeändertVon])
    FROM (
        SELECT 
            T.Id AS KundeAuswahlkriterium_Id, 
            T.Kreditnehmer_Id AS [KundeAuswahlkriterium.Kreditnehmer_Id], 
            T.AuswahlKriteriumOriginal AS KundeAuswahlkriterium_AuswahlKriteriumOriginal, 
            T.AuswahlKriterium_Id AS [KundeAuswahlkriterium.AuswahlKriterium_Id], 
            T.Schicht_Id AS [KundeAuswahlkriterium.Schicht_Id], 
            T.[GeändertAm] AS [KundeAuswahlkriterium_GeändertAm], 
            T.[GeändertVon] AS [KundeAuswahlkriterium_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.KundeAuswahlkriterium AS T
    ) AS T1");
        }
    }
}
