/*
 * Supplies Entity Framework 6 with ready-made query mapping views for seven entity sets, so the
 * framework does not have to build them from the model when a context first runs. Each private
 * static method returns one DbMappingView. Its Entity SQL text reads every row of one table in the
 * CodeFirstDatabase store container and rebuilds an instance of the matching kap.Backend
 * conceptual type. The methods share no state and can be called in any order, since each wraps a
 * constant string in a new view object. The class derives from DbMappingViewCache, the EF6 base
 * type the framework asks for a view per entity set.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the KundeBlankoAnteilErmittlung entity set. Like the other methods
        /// here, it takes no input and reads no fields, so repeated calls give equal views. The
        /// view text must stay in step with the conceptual and store models. A renamed or reordered
        /// property in the model means the views must be produced again from the model, because EF6
        /// matches this text against the model.
        /// </summary>
        private static DbMappingView GetView80()
        {
            // The inner SELECT renames each store column of table T to an alias prefixed with the
            // entity name, and the outer SELECT VALUE passes those aliases by position to the type
            // constructor. For example, T.DatumBAE becomes KundeBlankoAnteilErmittlung_DatumBAE,
            // which is the second constructor argument. In total 22 values are passed, from Id
            // through GeändertVon. There is no WHERE clause, so each table row yields one entity.
            // Names with an umlaut or a dot are bracketed.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KundeBlankoAnteilErmittlung
        [kap.Backend.KundeBlankoAnteilErmittlung](T1.KundeBlankoAnteilErmittlung_Id, T1.KundeBlankoAnteilErmittlung_DatumBAE, T1.KundeBlankoAnteilErmittlung_BlankoanteilBAE, T1.KundeBlankoAnteilErmittlung_InanspruchnahmeBAE, T1.KundeBlankoAnteilErmittlung_SicherheitenBAE, T1.[KundeBlankoAnteilErmittlung_BewerteteHöheSicherheitenBAE], T1.KundeBlankoAnteilErmittlung_FreieSicherheitenBAE, T1.[KundeBlankoAnteilErmittlung_ÜberziehungBAE], T1.KundeBlankoAnteilErmittlung_ZusageBAE, T1.KundeBlankoAnteilErmittlung_OffeneZusageBAE, T1.KundeBlankoAnteilErmittlung_HerkunftBAEOriginal, T1.[KundeBlankoAnteilErmittlung.HerkunftBAE_Id], T1.KundeBlankoAnteilErmittlung_SummeSicherheitenklasse1BAE, T1.KundeBlankoAnteilErmittlung_SummeSicherheitenklasse2BAE, T1.KundeBlankoAnteilErmittlung_SummeSicherheitenklasse3BAE, T1.KundeBlankoAnteilErmittlung_SummeSicherheitenklasse4BAE, T1.KundeBlankoAnteilErmittlung_SummeSicherheitenklasse5BAE, T1.KundeBlankoAnteilErmittlung_SummeSicherheitenklasse6BAE, T1.KundeBlankoAnteilErmittlung_SummeSicherheitenklasse7BAE, T1.[KundeBlankoAnteilErmittlung.Schicht_Id], T1.[KundeBlankoAnteilErmittlung_GeändertAm], T1.[KundeBlankoAnteilErmittlung_GeändertVon])
    FROM (
        SELECT 
            T.Id AS KundeBlankoAnteilErmittlung_Id, 
            T.DatumBAE AS KundeBlankoAnteilErmittlung_DatumBAE, 
            T.BlankoanteilBAE AS KundeBlankoAnteilErmittlung_BlankoanteilBAE, 
            T.InanspruchnahmeBAE AS KundeBlankoAnteilErmittlung_InanspruchnahmeBAE, 
            T.SicherheitenBAE AS KundeBlankoAnteilErmittlung_SicherheitenBAE, 
            T.[BewerteteHöheSicherheitenBAE] AS [KundeBlankoAnteilErmittlung_BewerteteHöheSicherheitenBAE], 
            T.FreieSicherheitenBAE AS KundeBlankoAnteilErmittlung_FreieSicherheitenBAE, 
            T.[ÜberziehungBAE] AS [KundeBlankoAnteilErmittlung_ÜberziehungBAE], 
            T.ZusageBAE AS KundeBlankoAnteilErmittlung_ZusageBAE, 
            T.OffeneZusageBAE AS KundeBlankoAnteilErmittlung_OffeneZusageBAE, 
            T.HerkunftBAEOriginal AS KundeBlankoAnteilErmittlung_HerkunftBAEOriginal, 
            T.HerkunftBAE_Id AS [KundeBlankoAnteilErmittlung.HerkunftBAE_Id], 
            T.SummeSicherheitenklasse1BAE AS KundeBlankoAnteilErmittlung_SummeSicherheitenklasse1BAE, 
            T.SummeSicherheitenklasse2BAE AS KundeBlankoAnteilErmittlung_SummeSicherheitenklasse2BAE, 
            T.SummeSicherheitenklasse3BAE AS KundeBlankoAnteilErmittlung_SummeSicherheitenklasse3BAE, 
            T.SummeSicherheitenklasse4BAE AS KundeBlankoAnteilErmittlung_SummeSicherheitenklasse4BAE, 
            T.SummeSicherheitenklasse5BAE AS KundeBlankoAnteilErmittlung_SummeSicherheitenklasse5BAE, 
            T.SummeSicherheitenklasse6BAE AS KundeBlankoAnteilErmittlung_SummeSicherheitenklasse6BAE, 
            T.SummeSicherheitenklasse7BAE AS KundeBlankoAnteilErmittlung_SummeSicherheitenklasse7BAE, 
            T.Schicht_Id AS [KundeBlankoAnteilErmittlung.Schicht_Id], 
            T.[GeändertAm] AS [KundeBlankoAnteilErmittlung_GeändertAm], 
            T.[GeändertVon] AS [KundeBlankoAnteilErmittlung_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.KundeBlankoAnteilErmittlung AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Konto entity set. This is the widest projection in the file, so
        /// a change to the Konto model is the likeliest place for this text and the model to drift
        /// apart. EF6 can only use the view while its column list still matches the mapped
        /// properties of kap.Backend.Konto.
        /// </summary>
        private static DbMappingView GetView81()
        {
            // Constructor arguments are matched by position, not by name. Inserting, dropping or
            // swapping one alias in the outer list shifts every later value into the wrong
            // property. For example, T1.[Konto_Überziehung] is the third argument and feeds the
            // third property, and moving it after Konto_Kreditbetrag would hand that column to a
            // different property. Columns holding a reference id use a dotted alias such as
            // [Konto.Kunde_Id], while plain properties use an underscore. Both kinds appear in the
            // constructor call in the order the model expects.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Konto
        [kap.Backend.Konto](T1.Konto_Id, T1.Konto_Bewilligung, T1.[Konto_Überziehung], T1.Konto_EigenanteilZusage, T1.Konto_EigenanteilInanspruchnahme, T1.Konto_Kreditbetrag, T1.Konto_Inanspruchnahme, T1.Konto_HabenSaldo, T1.Konto_UrsprungsSaldo, T1.Konto_DurchlaufenderKreditZusage, T1.Konto_DurchlaufenderKreditInanspruchnahme, T1.Konto_FremdanteilZusage, T1.Konto_FremdanteilInanspruchnahme, T1.Konto_Zusage, T1.[Konto_ZusageHöhereInanspruchnahme], T1.Konto_LimitIntern, T1.Konto_RealkreditMeldewesen, T1.Konto_RealkreditSonstige, T1.Konto_AkkumulierterHabenUmsatz, T1.Konto_DerivateHandelslimitBewilligung, T1.Konto_DerivateHandelslimitInanspruchnahme, T1.[Konto_OffeneZusageÜberEinJahrLimit1], T1.[Konto_OffeneZusageÜberEinJahrLimit2], T1.[Konto_OffeneZusageUnbefristetOhneBonitätsprüfungLimit1], T1.[Konto_OffeneZusageUnbefristetOhneBonitätsprüfungLimit2], T1.Konto_LimitRealkreditMeldewesen, T1.Konto_LimitRealkreditSonstige, T1.Konto_KontoNr, T1.Konto_SkontroNr, T1.[Konto.Kunde_Id], T1.[Konto_AusgabePriorität], T1.[Konto_GeschäftsartOriginal], T1.[Konto.Geschäftsart_Id], T1.Konto_KundenNr, T1.Konto_KontoInaktiv, T1.Konto_InformationsText, T1.Konto_Kreditart, T1.[Konto_Währung], T1.Konto_FristOriginal, T1.[Konto.Frist_Id], T1.Konto_FristGruppeOriginal, T1.[Konto.FristGruppe_Id], T1.Konto_Inaktiv, T1.Konto_Abwicklung, T1.[Konto_Verpfändung], T1.Konto_ProduktbereichOriginal, T1.[Konto.Produktbereich_Id], T1.Konto_KontorahmenNr, T1.Konto_RestlaufzeitBand1, T1.Konto_RestlaufzeitBand2, T1.Konto_RestlaufzeitBand3, T1.Konto_RestlaufzeitBand4, T1.Konto_RestlaufzeitBand5, T1.Konto_RestlaufzeitBand6, T1.Konto_RestlaufzeitBand7, T1.Konto_KontoGruppeOriginal, T1.[Konto.KontoGruppe_Id], T1.Konto_OffeneZusage, T1.Konto_KontoanlageDatum, T1.[Konto_KontoDatumÜberziehung], T1.Konto_KontoDatumLetzterGehaltseingang, T1.[Konto_VerwendungszweckerklärungArtOriginal], T1.[Konto.VerwendungszweckerklärungArt_Id], T1.[Konto_Zinsrückstand], T1.[Konto_Tilgungsrückstand], T1.Konto_GehaltLaufenderMonat, T1.[Konto_LeistungsstörungOriginal], T1.[Konto.Leistungsstörung_Id], T1.Konto_KontoGab, T1.[Konto_Einzelrückstellung], T1.Konto_Interbankenkredit, T1.Konto_VertragsablaufDatum, T1.[Konto_Statistikschlüssel], T1.Konto_KompensationSonderheit, T1.Konto_KompensationGruppe, T1.Konto_RealkreditKennzeichen, T1.Konto_KreditrahmenOriginal, T1.[Konto.Kreditrahmen_Id], T1.Konto_KreditrahmenBetrag, T1.Konto_KreditrahmenNummer, T1.Konto_UnwiderruflicheKreditzusageOriginal, T1.[Konto.UnwiderruflicheKreditzusage_Id], T1.Konto_KennzeichenSpiegelkonto, T1.Konto_HaftungsanteileMetakredit, T1.Konto_Sonderheit2, T1.Konto_Sonderheit3, T1.Konto_Sonderheit4, T1.Konto_Sonderheit5, T1.Konto_KontingentsNr, T1.[Konto_KompensationSonderheitStatistikschlüssel], T1.[Konto.Schicht_Id], T1.[Konto_GeändertAm], T1.[Konto_GeändertVon])
    FROM (
        SELECT 
            T.Id AS Konto_Id, 
            T.Bewilligung AS Konto_Bewilligung, 
            T.[Überziehung] AS [Konto_Überziehung], 
            T.EigenanteilZusage AS Konto_EigenanteilZusage, 
            T.EigenanteilInanspruchnahme AS Konto_EigenanteilInanspruchnahme, 
            T.Kreditbetrag AS Konto_Kreditbetrag, 
            T.Inanspruchnahme AS Konto_Inanspruchnahme, 
            T.HabenSaldo AS Konto_HabenSaldo, 
            T.UrsprungsSaldo AS Konto_UrsprungsSaldo, 
            T.DurchlaufenderKreditZusage AS Konto_DurchlaufenderKreditZusage, 
            T.DurchlaufenderKreditInanspruchnahme AS Konto_DurchlaufenderKreditInanspruchnahme, 
            T.FremdanteilZusage AS Konto_FremdanteilZusage, 
            T.FremdanteilInanspruchnahme AS Konto_FremdanteilInanspruchnahme, 
            T.Zusage AS Konto_Zusage, 
            T.[ZusageHöhereInanspruchnahme] AS [Konto_ZusageHöhereInanspruchnahme], 
            T.LimitIntern AS Konto_LimitIntern, 
            T.RealkreditMeldewesen AS Konto_RealkreditMeldewesen, 
            T.RealkreditSonstige AS Konto_RealkreditSonstige, 
            T.AkkumulierterHabenUmsatz AS Konto_AkkumulierterHabenUmsatz, 
            T.DerivateHandelslimitBewilligung AS Konto_DerivateHandelslimitBewilligung, 
            T.DerivateHandelslimitInanspruchnahme AS Konto_DerivateHandelslimitInanspruchnahme, 
            T.[OffeneZusageÜberEinJahrLimit1] AS [Konto_OffeneZusageÜberEinJahrLimit1], 
            T.[OffeneZusageÜberEinJahrLimit2] AS [Konto_OffeneZusageÜberEinJahrLimit2], 
            T.[OffeneZusageUnbefristetOhneBonitätsprüfungLimit1] AS [Konto_OffeneZusageUnbefristetOhneBonitätsprüfungLimit1], 
            T.[OffeneZusageUnbefristetOhneBonitätsprüfungLimit2] AS [Konto_OffeneZusageUnbefristetOhneBonitätsprüfungLimit2], 
            T.LimitRealkreditMeldewesen AS Konto_LimitRealkreditMeldewesen, 
            T.LimitRealkreditSonstige AS Konto_LimitRealkreditSonstige, 
            T.KontoNr AS Konto_KontoNr, 
            T.SkontroNr AS Konto_SkontroNr, 
            T.Kunde_Id AS [Konto.Kunde_Id], 
            T.[AusgabePriorität] AS [Konto_AusgabePriorität], 
            T.[GeschäftsartOriginal] AS [Konto_GeschäftsartOriginal], 
            T.[Geschäftsart_Id] AS [Konto.Geschäftsart_Id], 
            T.KundenNr AS Konto_KundenNr, 
            T.KontoInaktiv AS Konto_KontoInaktiv, 
            T.InformationsText AS Konto_InformationsText, 
            T.Kreditart AS Konto_Kreditart, 
            T.[Währung] AS [Konto_Währung], 
            T.FristOriginal AS Konto_FristOriginal, 
            T.Frist_Id AS [Konto.Frist_Id], 
            T.FristGruppeOriginal AS Konto_FristGruppeOriginal, 
            T.FristGruppe_Id AS [Konto.FristGruppe_Id], 
            T.Inaktiv AS Konto_Inaktiv, 
            T.Abwicklung AS Konto_Abwicklung, 
            T.[Verpfändung] AS [Konto_Verpfändung], 
            T.ProduktbereichOriginal AS Konto_ProduktbereichOriginal, 
            T.Produktbereich_Id AS [Konto.Produktbereich_Id], 
            T.KontorahmenNr AS Konto_KontorahmenNr, 
            T.RestlaufzeitBand1 AS Konto_RestlaufzeitBand1, 
            T.RestlaufzeitBand2 AS Konto_RestlaufzeitBand2, 
            T.RestlaufzeitBand3 AS Konto_RestlaufzeitBand3, 
            T.RestlaufzeitBand4 AS Konto_RestlaufzeitBand4, 
            T.RestlaufzeitBand5 AS Konto_RestlaufzeitBand5, 
            T.RestlaufzeitBand6 AS Konto_RestlaufzeitBand6, 
            T.RestlaufzeitBand7 AS Konto_RestlaufzeitBand7, 
            T.KontoGruppeOriginal AS Konto_KontoGruppeOriginal, 
            T.KontoGruppe_Id AS [Konto.KontoGruppe_Id], 
            T.OffeneZusage AS Konto_OffeneZusage, 
            T.KontoanlageDatum AS Konto_KontoanlageDatum, 
            T.[KontoDatumÜberziehung] AS [Konto_KontoDatumÜberziehung], 
            T.KontoDatumLetzterGehaltseingang AS Konto_KontoDatumLetzterGehaltseingang, 
            T.[VerwendungszweckerklärungArtOriginal] AS [Konto_VerwendungszweckerklärungArtOriginal], 
            T.[VerwendungszweckerklärungArt_Id] AS [Konto.VerwendungszweckerklärungArt_Id], 
            T.[Zinsrückstand] AS [Konto_Zinsrückstand], 
            T.[Tilgungsrückstand] AS [Konto_Tilgungsrückstand], 
            T.GehaltLaufenderMonat AS Konto_GehaltLaufenderMonat, 
            T.[LeistungsstörungOriginal] AS [Konto_LeistungsstörungOriginal], 
            T.[Leistungsstörung_Id] AS [Konto.Leistungsstörung_Id], 
            T.KontoGab AS Konto_KontoGab, 
            T.[Einzelrückstellung] AS [Konto_Einzelrückstellung], 
            T.Interbankenkredit AS Konto_Interbankenkredit, 
            T.VertragsablaufDatum AS Konto_VertragsablaufDatum, 
            T.[Statistikschlüssel] AS [Konto_Statistikschlüssel], 
            T.KompensationSonderheit AS Konto_KompensationSonderheit, 
            T.KompensationGruppe AS Konto_KompensationGruppe, 
            T.RealkreditKennzeichen AS Konto_RealkreditKennzeichen, 
            T.KreditrahmenOriginal AS Konto_KreditrahmenOriginal, 
            T.Kreditrahmen_Id AS [Konto.Kreditrahmen_Id], 
            T.KreditrahmenBetrag AS Konto_KreditrahmenBetrag, 
            T.KreditrahmenNummer AS Konto_KreditrahmenNummer, 
            T.UnwiderruflicheKreditzusageOriginal AS Konto_UnwiderruflicheKreditzusageOriginal, 
            T.UnwiderruflicheKreditzusage_Id AS [Konto.UnwiderruflicheKreditzusage_Id], 
            T.KennzeichenSpiegelkonto AS Konto_KennzeichenSpiegelkonto, 
            T.HaftungsanteileMetakredit AS Konto_HaftungsanteileMetakredit, 
            T.Sonderheit2 AS Konto_Sonderheit2, 
            T.Sonderheit3 AS Konto_Sonderheit3, 
            T.Sonderheit4 AS Konto_Sonderheit4, 
            T.Sonderheit5 AS Konto_Sonderheit5, 
            T.KontingentsNr AS Konto_KontingentsNr, 
            T.[KompensationSonderheitStatistikschlüssel] AS [Konto_KompensationSonderheitStatistikschlüssel], 
            T.Schicht_Id AS [Konto.Schicht_Id], 
            T.[GeändertAm] AS [Konto_GeändertAm], 
            T.[GeändertVon] AS [Konto_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.Konto AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the KontoDarlehen entity set, a narrow projection of one table. Its
        /// structure matches the other methods: a constant Entity SQL string wrapped in a new
        /// DbMappingView, with no parameters and no shared state.
        /// </summary>
        private static DbMappingView GetView82()
        {
            // Nine values reach the KontoDarlehen constructor: Id, RatenImRückstand, Rückstand,
            // GegenkontoNr, GegenkontoBlz, Sondertilgung, then the dotted Schicht_Id alias and
            // GeändertAm and GeändertVon. The inner query selects ten columns, because the
            // constant True AS _from0 is projected as well but is not among the constructor
            // arguments. Every view in this file ends its constructor list with the same three
            // columns: Schicht_Id, GeändertAm and GeändertVon.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KontoDarlehen
        [kap.Backend.KontoDarlehen](T1.KontoDarlehen_Id, T1.[KontoDarlehen_RatenImRückstand], T1.[KontoDarlehen_Rückstand], T1.KontoDarlehen_GegenkontoNr, T1.KontoDarlehen_GegenkontoBlz, T1.KontoDarlehen_Sondertilgung, T1.[KontoDarlehen.Schicht_Id], T1.[KontoDarlehen_GeändertAm], T1.[KontoDarlehen_GeändertVon])
    FROM (
        SELECT 
            T.Id AS KontoDarlehen_Id, 
            T.[RatenImRückstand] AS [KontoDarlehen_RatenImRückstand], 
            T.[Rückstand] AS [KontoDarlehen_Rückstand], 
            T.GegenkontoNr AS KontoDarlehen_GegenkontoNr, 
            T.GegenkontoBlz AS KontoDarlehen_GegenkontoBlz, 
            T.Sondertilgung AS KontoDarlehen_Sondertilgung, 
            T.Schicht_Id AS [KontoDarlehen.Schicht_Id], 
            T.[GeändertAm] AS [KontoDarlehen_GeändertAm], 
            T.[GeändertVon] AS [KontoDarlehen_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.KontoDarlehen AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the KontoKontokorrent entity set from the store table of the same
        /// name. The view reads all rows with no filter or join, so any condition on which rows
        /// belong to the set would have to come from the model, not from this text.
        /// </summary>
        private static DbMappingView GetView83()
        {
            // The constructor receives 19 values in model order. These run from Id through the
            // Rückscheck and Protestwechsel date, count and amount columns, and end with
            // Schicht_Id, GeändertAm and GeändertVon. Bracketing follows the spelling of each
            // name: T.[RückscheckStück] is bracketed because of the umlaut, while
            // T.ProtestwechselBetrag is written plainly. The query treats both the same way.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KontoKontokorrent
        [kap.Backend.KontoKontokorrent](T1.KontoKontokorrent_Id, T1.KontoKontokorrent_EvRisiken, T1.KontoKontokorrent_LastschriftEinreichung, T1.KontoKontokorrent_TageOhneUmsatz, T1.[KontoKontokorrent_TageÜberziehung], T1.KontoKontokorrent_AkkumulierterHabenumsatzVorjahr, T1.KontoKontokorrent_LastschriftLimit, T1.KontoKontokorrent_KomplexeSperreVorhanden, T1.KontoKontokorrent_KontoEndedatumLimitIntern, T1.KontoKontokorrent_KontoEndedatumLimitExtern, T1.[KontoKontokorrent_RückscheckDatum], T1.[KontoKontokorrent_RückscheckStück], T1.[KontoKontokorrent_RückscheckBetrag], T1.KontoKontokorrent_ProtestwechselDatum, T1.[KontoKontokorrent_ProtestwechselStück], T1.KontoKontokorrent_ProtestwechselBetrag, T1.[KontoKontokorrent.Schicht_Id], T1.[KontoKontokorrent_GeändertAm], T1.[KontoKontokorrent_GeändertVon])
    FROM (
        SELECT 
            T.Id AS KontoKontokorrent_Id, 
            T.EvRisiken AS KontoKontokorrent_EvRisiken, 
            T.LastschriftEinreichung AS KontoKontokorrent_LastschriftEinreichung, 
            T.TageOhneUmsatz AS KontoKontokorrent_TageOhneUmsatz, 
            T.[TageÜberziehung] AS [KontoKontokorrent_TageÜberziehung], 
            T.AkkumulierterHabenumsatzVorjahr AS KontoKontokorrent_AkkumulierterHabenumsatzVorjahr, 
            T.LastschriftLimit AS KontoKontokorrent_LastschriftLimit, 
            T.KomplexeSperreVorhanden AS KontoKontokorrent_KomplexeSperreVorhanden, 
            T.KontoEndedatumLimitIntern AS KontoKontokorrent_KontoEndedatumLimitIntern, 
            T.KontoEndedatumLimitExtern AS KontoKontokorrent_KontoEndedatumLimitExtern, 
            T.[RückscheckDatum] AS [KontoKontokorrent_RückscheckDatum], 
            T.[RückscheckStück] AS [KontoKontokorrent_RückscheckStück], 
            T.[RückscheckBetrag] AS [KontoKontokorrent_RückscheckBetrag], 
            T.ProtestwechselDatum AS KontoKontokorrent_ProtestwechselDatum, 
            T.[ProtestwechselStück] AS [KontoKontokorrent_ProtestwechselStück], 
            T.ProtestwechselBetrag AS KontoKontokorrent_ProtestwechselBetrag, 
            T.Schicht_Id AS [KontoKontokorrent.Schicht_Id], 
            T.[GeändertAm] AS [KontoKontokorrent_GeändertAm], 
            T.[GeändertVon] AS [KontoKontokorrent_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.KontoKontokorrent AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the KontoKontokorrentRetoure entity set. Unlike the
        /// KontoKontokorrent view, this one also carries a KontoKontokorrent_Id column under a
        /// dotted alias, which ties each row to a KontoKontokorrent id.
        /// </summary>
        private static DbMappingView GetView84()
        {
            // Thirteen values are passed by position. The second is
            // [KontoKontokorrentRetoure.KontoKontokorrent_Id], ahead of LaufendeNummer, Datum and
            // Betrag. SchlüsselOriginal and the dotted Schlüssel_Id are two separate columns
            // passed side by side, so each keeps its own slot. The closing Schicht_Id, GeändertAm
            // and GeändertVon columns follow the same pattern as the other views.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KontoKontokorrentRetoure
        [kap.Backend.KontoKontokorrentRetoure](T1.KontoKontokorrentRetoure_Id, T1.[KontoKontokorrentRetoure.KontoKontokorrent_Id], T1.KontoKontokorrentRetoure_LaufendeNummer, T1.KontoKontokorrentRetoure_Datum, T1.KontoKontokorrentRetoure_Betrag, T1.[KontoKontokorrentRetoure_SchlüsselOriginal], T1.[KontoKontokorrentRetoure.Schlüssel_Id], T1.[KontoKontokorrentRetoure_Empfänger], T1.KontoKontokorrentRetoure_Anzahl, T1.[KontoKontokorrentRetoure_ExterneÜberziehung], T1.[KontoKontokorrentRetoure.Schicht_Id], T1.[KontoKontokorrentRetoure_GeändertAm], T1.[KontoKontokorrentRetoure_GeändertVon])
    FROM (
        SELECT 
            T.Id AS KontoKontokorrentRetoure_Id, 
            T.KontoKontokorrent_Id AS [KontoKontokorrentRetoure.KontoKontokorrent_Id], 
            T.LaufendeNummer AS KontoKontokorrentRetoure_LaufendeNummer, 
            T.Datum AS KontoKontokorrentRetoure_Datum, 
            T.Betrag AS KontoKontokorrentRetoure_Betrag, 
            T.[SchlüsselOriginal] AS [KontoKontokorrentRetoure_SchlüsselOriginal], 
            T.[Schlüssel_Id] AS [KontoKontokorrentRetoure.Schlüssel_Id], 
            T.[Empfänger] AS [KontoKontokorrentRetoure_Empfänger], 
            T.Anzahl AS KontoKontokorrentRetoure_Anzahl, 
            T.[ExterneÜberziehung] AS [KontoKontokorrentRetoure_ExterneÜberziehung], 
            T.Schicht_Id AS [KontoKontokorrentRetoure.Schicht_Id], 
            T.[GeändertAm] AS [KontoKontokorrentRetoure_GeändertAm], 
            T.[GeändertVon] AS [KontoKontokorrentRetoure_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.KontoKontokorrentRetoure AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the KontoKontokorrentSaldo entity set. Like the Retoure view, it
        /// includes the KontoKontokorrent_Id column under a dotted alias.
        /// </summary>
        private static DbMappingView GetView85()
        {
            // Twelve values reach the constructor. In order they are Id, the dotted
            // KontoKontokorrent_Id, ErfasstAm, the three saldo figures Niedrigstsaldo, Höchstsaldo
            // and Durchschnittssaldo, then Gehalt, Habenumsatz, Überziehung and the three closing
            // columns. Adding a column to the store table alone does not change this view, which
            // still selects only the columns named here.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KontoKontokorrentSaldo
        [kap.Backend.KontoKontokorrentSaldo](T1.KontoKontokorrentSaldo_Id, T1.[KontoKontokorrentSaldo.KontoKontokorrent_Id], T1.KontoKontokorrentSaldo_ErfasstAm, T1.KontoKontokorrentSaldo_Niedrigstsaldo, T1.[KontoKontokorrentSaldo_Höchstsaldo], T1.KontoKontokorrentSaldo_Durchschnittssaldo, T1.KontoKontokorrentSaldo_Gehalt, T1.KontoKontokorrentSaldo_Habenumsatz, T1.[KontoKontokorrentSaldo_Überziehung], T1.[KontoKontokorrentSaldo.Schicht_Id], T1.[KontoKontokorrentSaldo_GeändertAm], T1.[KontoKontokorrentSaldo_GeändertVon])
    FROM (
        SELECT 
            T.Id AS KontoKontokorrentSaldo_Id, 
            T.KontoKontokorrent_Id AS [KontoKontokorrentSaldo.KontoKontokorrent_Id], 
            T.ErfasstAm AS KontoKontokorrentSaldo_ErfasstAm, 
            T.Niedrigstsaldo AS KontoKontokorrentSaldo_Niedrigstsaldo, 
            T.[Höchstsaldo] AS [KontoKontokorrentSaldo_Höchstsaldo], 
            T.Durchschnittssaldo AS KontoKontokorrentSaldo_Durchschnittssaldo, 
            T.Gehalt AS KontoKontokorrentSaldo_Gehalt, 
            T.Habenumsatz AS KontoKontokorrentSaldo_Habenumsatz, 
            T.[Überziehung] AS [KontoKontokorrentSaldo_Überziehung], 
            T.Schicht_Id AS [KontoKontokorrentSaldo.Schicht_Id], 
            T.[GeändertAm] AS [KontoKontokorrentSaldo_GeändertAm], 
            T.[GeändertVon] AS [KontoKontokorrentSaldo_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.KontoKontokorrentSaldo AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the KontoKredit entity set, the last view in this file. It follows
        /// the same pattern as the others: one store table, every row read, and one constant string
        /// wrapped in a new DbMappingView.
        /// </summary>
        private static DbMappingView GetView86()
        {
            // Twenty-one values are passed. Two pairs each map an Original column and a dotted _Id
            // column: ZahlungsweiseOriginal with [KontoKredit.Zahlungsweise_Id], and
            // ZinsbindungsArtOriginal with [KontoKredit.ZinsbindungsArt_Id]. Each member of a pair
            // keeps its own position in the constructor call. The string is verbatim, so its line
            // breaks and indentation go into the query text, which Entity SQL ignores. A double
            // quote inside it would have to be doubled.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KontoKredit
        [kap.Backend.KontoKredit](T1.KontoKredit_Id, T1.KontoKredit_Nominalzins, T1.KontoKredit_Effektivzins, T1.KontoKredit_Festzinsbindung, T1.KontoKredit_Auszahlungssatz, T1.[KontoKredit_KreditGebühr], T1.KontoKredit_KapitalDienst, T1.KontoKredit_ZahlungsweiseOriginal, T1.[KontoKredit.Zahlungsweise_Id], T1.[KontoKredit_DatumNächsteTilgung], T1.KontoKredit_Avalprovision, T1.KontoKredit_Haftungsentlastung, T1.KontoKredit_HaftungsentlastungEigenanteil, T1.KontoKredit_HaftungsentlastungEigenanteilProzent, T1.KontoKredit_Festzinsbeginn, T1.KontoKredit_Festzinsende, T1.KontoKredit_ZinsbindungsArtOriginal, T1.[KontoKredit.ZinsbindungsArt_Id], T1.[KontoKredit.Schicht_Id], T1.[KontoKredit_GeändertAm], T1.[KontoKredit_GeändertVon])
    FROM (
        SELECT 
            T.Id AS KontoKredit_Id, 
            T.Nominalzins AS KontoKredit_Nominalzins, 
            T.Effektivzins AS KontoKredit_Effektivzins, 
            T.Festzinsbindung AS KontoKredit_Festzinsbindung, 
            T.Auszahlungssatz AS KontoKredit_Auszahlungssatz, 
            T.[KreditGebühr] AS [KontoKredit_KreditGebühr], 
            T.KapitalDienst AS KontoKredit_KapitalDienst, 
            T.ZahlungsweiseOriginal AS KontoKredit_ZahlungsweiseOriginal, 
            T.Zahlungsweise_Id AS [KontoKredit.Zahlungsweise_Id], 
            T.[DatumNächsteTilgung] AS [KontoKredit_DatumNächsteTilgung], 
            T.Avalprovision AS KontoKredit_Avalprovision, 
            T.Haftungsentlastung AS KontoKredit_Haftungsentlastung, 
            T.HaftungsentlastungEigenanteil AS KontoKredit_HaftungsentlastungEigenanteil, 
            T.HaftungsentlastungEigenanteilProzent AS KontoKredit_HaftungsentlastungEigenanteilProzent, 
            T.Festzinsbeginn AS KontoKredit_Festzinsbeginn, 
            T.Festzinsende AS KontoKredit_Festzinsende, 
            T.ZinsbindungsArtOriginal AS KontoKredit_ZinsbindungsArtOriginal, 
            T.ZinsbindungsArt_Id AS [KontoKredit.ZinsbindungsArt_Id], 
            T.Schicht_Id AS [KontoKredit.Schicht_Id], 
            T.[GeändertAm] AS [KontoKredit_GeändertAm], 
            T.[GeändertVon] AS [KontoKredit_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.KontoKredit AS T
    ) AS T1");
        }
    }
}
