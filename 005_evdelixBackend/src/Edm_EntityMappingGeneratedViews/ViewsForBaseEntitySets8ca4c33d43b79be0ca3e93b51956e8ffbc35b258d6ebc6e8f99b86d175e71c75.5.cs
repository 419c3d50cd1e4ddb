/*
 * Supplies Entity Framework's DbMappingViewCache with ready-made Entity SQL views, one static
 * method per entity set, covering seven sets of the KapContext model. Each method builds a new
 * DbMappingView. Its text reads every row of a KapContext entity set and builds the
 * CodeFirstDatabaseSchema store type of the same name from it, column for column, with no filter,
 * join or computed value. The methods take no arguments, share no state and do not call one
 * another, so they can run in any order and any number of times. In all seven views the
 * constructor argument list starts with Id and ends with Schicht_Id, GeändertAm and GeändertVon.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Metadata.Edm;
    
    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the KundeBlankoAnteilErmittlung set. The text has no WHERE clause
        /// and no join, so each row of KapContext.KundeBlankoAnteilErmittlung yields exactly one
        /// CodeFirstDatabaseSchema.KundeBlankoAnteilErmittlung instance. Every value, null
        /// included, is passed through as it is. A property added to or removed from either type
        /// has to be added to or removed from both the inner SELECT and the outer constructor list,
        /// keeping the two in step, or the arguments and the store type's members no longer line
        /// up.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView26()
        {
            // SELECT VALUE makes the query yield the constructed store instances themselves rather
            // than rows wrapping them. The text after the double dash is an Entity SQL comment
            // that runs to the end of the line, so the \r\n at the end of the first literal is
            // needed: without it the constructor on the next line would become part of the
            // comment. The constructor takes its 22 arguments by position, in the order of the
            // store type's members. If two of them share a type, such as two
            // SummeSicherheitenklasse columns might, swapping their aliases still parses but
            // stores each value in the other's column.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing KundeBlankoAnteilErmittlung\r\n" +
                    "        [CodeFirstDatabaseSchema.KundeBlankoAnteilErmittlung](T1.KundeBlankoAnteilErmittlung_Id, " +
                    "T1.KundeBlankoAnteilErmittlung_DatumBAE, T1.KundeBlankoAnteilErmittlung_BlankoanteilBAE, " +
                    "T1.KundeBlankoAnteilErmittlung_InanspruchnahmeBAE, T1.KundeBlankoAnteilErmittlung_SicherheitenBAE, " +
                    "T1.[KundeBlankoAnteilErmittlung_BewerteteHöheSicherheitenBAE], T1.KundeBlankoAnteilErmittlung_FreieSicherheitenBAE, " +
                    "T1.[KundeBlankoAnteilErmittlung_ÜberziehungBAE], T1.KundeBlankoAnteilErmittlung_ZusageBAE, " +
                    "T1.KundeBlankoAnteilErmittlung_OffeneZusageBAE, T1.KundeBlankoAnteilErmittlung_HerkunftBAEOriginal, " +
                    "T1.[KundeBlankoAnteilErmittlung.HerkunftBAE_Id], T1.KundeBlankoAnteilErmittlung_SummeSicherheitenklasse1BAE, " +
                    "T1.KundeBlankoAnteilErmittlung_SummeSicherheitenklasse2BAE, T1.KundeBlankoAnteilErmittlung_SummeSicherheitenklasse3BAE, " +
                    "T1.KundeBlankoAnteilErmittlung_SummeSicherheitenklasse4BAE, T1.KundeBlankoAnteilErmittlung_SummeSicherheitenklasse5BAE, " +
                    "T1.KundeBlankoAnteilErmittlung_SummeSicherheitenklasse6BAE, T1.KundeBlankoAnteilErmittlung_SummeSicherheitenklasse7BAE, " +
                    "T1.[KundeBlankoAnteilErmittlung.Schicht_Id], T1.[KundeBlankoAnteilErmittlung_GeändertAm], " +
                    "T1.[KundeBlankoAnteilErmittlung_GeändertVon])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Id AS KundeBlankoAnteilErmittlung_Id, \r\n" +
                    "            T.DatumBAE AS KundeBlankoAnteilErmittlung_DatumBAE, \r\n" +
                    "            T.BlankoanteilBAE AS KundeBlankoAnteilErmittlung_BlankoanteilBAE, \r\n" +
                    "            T.InanspruchnahmeBAE AS KundeBlankoAnteilErmittlung_InanspruchnahmeBAE, \r\n" +
                    "            T.SicherheitenBAE AS KundeBlankoAnteilErmittlung_SicherheitenBAE, \r\n" +
                    "            T.[BewerteteHöheSicherheitenBAE] AS [KundeBlankoAnteilErmittlung_BewerteteHöheSicherheitenBAE], \r\n" +
                    "            T.FreieSicherheitenBAE AS KundeBlankoAnteilErmittlung_FreieSicherheitenBAE, \r\n" +
                    "            T.[ÜberziehungBAE] AS [KundeBlankoAnteilErmittlung_ÜberziehungBAE], \r\n" +
                    "            T.ZusageBAE AS KundeBlankoAnteilErmittlung_ZusageBAE, \r\n" +
                    "            T.OffeneZusageBAE AS KundeBlankoAnteilErmittlung_OffeneZusageBAE, \r\n" +
                    "            T.HerkunftBAEOriginal AS KundeBlankoAnteilErmittlung_HerkunftBAEOriginal, \r\n" +
                    "            T.HerkunftBAE_Id AS [KundeBlankoAnteilErmittlung.HerkunftBAE_Id], \r\n" +
                    "            T.SummeSicherheitenklasse1BAE AS KundeBlankoAnteilErmittlung_SummeSicherheitenklasse1BAE, \r\n" +
                    "            T.SummeSicherheitenklasse2BAE AS KundeBlankoAnteilErmittlung_SummeSicherheitenklasse2BAE, \r\n" +
                    "            T.SummeSicherheitenklasse3BAE AS KundeBlankoAnteilErmittlung_SummeSicherheitenklasse3BAE, \r\n" +
                    "            T.SummeSicherheitenklasse4BAE AS KundeBlankoAnteilErmittlung_SummeSicherheitenklasse4BAE, \r\n" +
                    "            T.SummeSicherheitenklasse5BAE AS KundeBlankoAnteilErmittlung_SummeSicherheitenklasse5BAE, \r\n" +
                    "            T.SummeSicherheitenklasse6BAE AS KundeBlankoAnteilErmittlung_SummeSicherheitenklasse6BAE, \r\n" +
                    "            T.SummeSicherheitenklasse7BAE AS KundeBlankoAnteilErmittlung_SummeSicherheitenklasse7BAE, \r\n" +
                    "            T.Schicht_Id AS [KundeBlankoAnteilErmittlung.Schicht_Id], \r\n" +
                    "            T.[GeändertAm] AS [KundeBlankoAnteilErmittlung_GeändertAm], \r\n" +
                    "            T.[GeändertVon] AS [KundeBlankoAnteilErmittlung_GeändertVon], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM KapContext.KundeBlankoAnteilErmittlung AS T\r\n" +
                    "    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for the Konto set, by far the widest of these, with more than ninety
        /// constructor arguments. Scalar properties are aliased Konto_X with an underscore.
        /// Foreign-key columns such as Kunde_Id, Geschäftsart_Id, Frist_Id and Kreditrahmen_Id are
        /// aliased [Konto.X_Id] with a dot. Several of them sit next to a property ending in
        /// Original, for example FristOriginal beside Frist_Id. The view copies both as separate
        /// arguments and neither relates nor compares them, so nothing here keeps the pair
        /// consistent.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView27()
        {
            // Identifiers are bracket-quoted the same way on both sides of each AS and again in
            // the constructor. A dotted alias such as [Konto.Kunde_Id] must be quoted, because an
            // alias is a single identifier and an unquoted dot would be read as member access.
            // Names with an umlaut, such as [Währung], [Verpfändung] or [Konto_Zinsrückstand], are
            // quoted too. When a property is renamed, the source column T.X, its alias and the
            // constructor argument change together. The RestlaufzeitBand columns 1 to 7 must
            // follow the store type's member order in the constructor, while their order in the
            // inner SELECT does not matter, since T1 is read by alias.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Konto\r\n" +
                    "        [CodeFirstDatabaseSchema.Konto](T1.Konto_Id, T1.Konto_Bewilligung, T1.[Konto_Überziehung], " +
                    "T1.Konto_EigenanteilZusage, T1.Konto_EigenanteilInanspruchnahme, T1.Konto_Kreditbetrag, " +
                    "T1.Konto_Inanspruchnahme, T1.Konto_HabenSaldo, T1.Konto_UrsprungsSaldo, " +
                    "T1.Konto_DurchlaufenderKreditZusage, T1.Konto_DurchlaufenderKreditInanspruchnahme, " +
                    "T1.Konto_FremdanteilZusage, T1.Konto_FremdanteilInanspruchnahme, T1.Konto_Zusage, " +
                    "T1.[Konto_ZusageHöhereInanspruchnahme], T1.Konto_LimitIntern, T1.Konto_RealkreditMeldewesen, " +
                    "T1.Konto_RealkreditSonstige, T1.Konto_AkkumulierterHabenUmsatz, T1.Konto_DerivateHandelslimitBewilligung, " +
                    "T1.Konto_DerivateHandelslimitInanspruchnahme, T1.[Konto_OffeneZusageÜberEinJahrLimit1], " +
                    "T1.[Konto_OffeneZusageÜberEinJahrLimit2], T1.[Konto_OffeneZusageUnbefristetOhneBonitätsprüfungLimit1], " +
                    "T1.[Konto_OffeneZusageUnbefristetOhneBonitätsprüfungLimit2], T1.Konto_LimitRealkreditMeldewesen, " +
                    "T1.Konto_LimitRealkreditSonstige, T1.Konto_KontoNr, T1.Konto_SkontroNr, T1.[Konto.Kunde_Id], " +
                    "T1.[Konto_AusgabePriorität], T1.[Konto_GeschäftsartOriginal], T1.[Konto.Geschäftsart_Id], " +
                    "T1.Konto_KundenNr, T1.Konto_KontoInaktiv, T1.Konto_InformationsText, T1.Konto_Kreditart, " +
                    "T1.[Konto_Währung], T1.Konto_FristOriginal, T1.[Konto.Frist_Id], T1.Konto_FristGruppeOriginal, " +
                    "T1.[Konto.FristGruppe_Id], T1.Konto_Inaktiv, T1.Konto_Abwicklung, T1.[Konto_Verpfändung], " +
                    "T1.Konto_ProduktbereichOriginal, T1.[Konto.Produktbereich_Id], T1.Konto_KontorahmenNr, " +
                    "T1.Konto_RestlaufzeitBand1, T1.Konto_RestlaufzeitBand2, T1.Konto_RestlaufzeitBand3, " +
                    "T1.Konto_RestlaufzeitBand4, T1.Konto_RestlaufzeitBand5, T1.Konto_RestlaufzeitBand6, " +
                    "T1.Konto_RestlaufzeitBand7, T1.Konto_KontoGruppeOriginal, T1.[Konto.KontoGruppe_Id], " +
                    "T1.Konto_OffeneZusage, T1.Konto_KontoanlageDatum, T1.[Konto_KontoDatumÜberziehung], " +
                    "T1.Konto_KontoDatumLetzterGehaltseingang, T1.[Konto_VerwendungszweckerklärungArtOriginal], " +
                    "T1.[Konto.VerwendungszweckerklärungArt_Id], T1.[Konto_Zinsrückstand], T1.[Konto_Tilgungsrückstand], " +
                    "T1.Konto_GehaltLaufenderMonat, T1.[Konto_LeistungsstörungOriginal], T1.[Konto.Leistungsstörung_Id], " +
                    "T1.Konto_KontoGab, T1.[Konto_Einzelrückstellung], T1.Konto_Interbankenkredit, " +
                    "T1.Konto_VertragsablaufDatum, T1.[Konto_Statistikschlüssel], T1.Konto_KompensationSonderheit, " +
                    "T1.Konto_KompensationGruppe, T1.Konto_RealkreditKennzeichen, T1.Konto_KreditrahmenOriginal, " +
                    "T1.[Konto.Kreditrahmen_Id], T1.Konto_KreditrahmenBetrag, T1.Konto_KreditrahmenNummer, " +
                    "T1.Konto_UnwiderruflicheKreditzusageOriginal, T1.[Konto.UnwiderruflicheKreditzusage_Id], " +
                    "T1.Konto_KennzeichenSpiegelkonto, T1.Konto_HaftungsanteileMetakredit, T1.Konto_Sonderheit2, " +
                    "T1.Konto_Sonderheit3, T1.Konto_Sonderheit4, T1.Konto_Sonderheit5, T1.Konto_KontingentsNr, " +
                    "T1.[Konto_KompensationSonderheitStatistikschlüssel], T1.[Konto.Schicht_Id], T1.[Konto_GeändertAm], " +
                    "T1.[Konto_GeändertVon])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Id AS Konto_Id, \r\n" +
                    "            T.Bewilligung AS Konto_Bewilligung, \r\n" +
                    "            T.[Überziehung] AS [Konto_Überziehung], \r\n" +
                    "            T.EigenanteilZusage AS Konto_EigenanteilZusage, \r\n" +
                    "            T.EigenanteilInanspruchnahme AS Konto_EigenanteilInanspruchnahme, \r\n" +
                    "            T.Kreditbetrag AS Konto_Kreditbetrag, \r\n" +
                    "            T.Inanspruchnahme AS Konto_Inanspruchnahme, \r\n" +
                    "            T.HabenSaldo AS Konto_HabenSaldo, \r\n" +
                    "            T.UrsprungsSaldo AS Konto_UrsprungsSaldo, \r\n" +
                    "            T.DurchlaufenderKreditZusage AS Konto_DurchlaufenderKreditZusage, \r\n" +
                    "            T.DurchlaufenderKreditInanspruchnahme AS Konto_DurchlaufenderKreditInanspruchnahme, \r\n" +
                    "            T.FremdanteilZusage AS Konto_FremdanteilZusage, \r\n" +
                    "            T.FremdanteilInanspruchnahme AS Konto_FremdanteilInanspruchnahme, \r\n" +
                    "            T.Zusage AS Konto_Zusage, \r\n" +
                    "            T.[ZusageHöhereInanspruchnahme] AS [Konto_ZusageHöhereInanspruchnahme], \r\n" +
                    "            T.LimitIntern AS Konto_LimitIntern, \r\n" +
                    "            T.RealkreditMeldewesen AS Konto_RealkreditMeldewesen, \r\n" +
                    "            T.RealkreditSonstige AS Konto_RealkreditSonstige, \r\n" +
                    "            T.AkkumulierterHabenUmsatz AS Konto_AkkumulierterHabenUmsatz, \r\n" +
                    "            T.DerivateHandelslimitBewilligung AS Konto_DerivateHandelslimitBewilligung, \r\n" +
                    "            T.DerivateHandelslimitInanspruchnahme AS Konto_DerivateHandelslimitInanspruchnahme, \r\n" +
                    "            T.[OffeneZusageÜberEinJahrLimit1] AS [Konto_OffeneZusageÜberEinJahrLimit1], \r\n" +
                    "            T.[OffeneZusageÜberEinJahrLimit2] AS [Konto_OffeneZusageÜberEinJahrLimit2], \r\n" +
                    "            T.[OffeneZusageUnbefristetOhneBonitätsprüfungLimit1] AS [Konto_OffeneZusageUnbefristetOhneBonitätsprüfungLimit1], \r\n" +
                    "            T.[OffeneZusageUnbefristetOhneBonitätsprüfungLimit2] AS [Konto_OffeneZusageUnbefristetOhneBonitätsprüfungLimit2], \r\n" +
                    "            T.LimitRealkreditMeldewesen AS Konto_LimitRealkreditMeldewesen, \r\n" +
                    "            T.LimitRealkreditSonstige AS Konto_LimitRealkreditSonstige, \r\n" +
                    "            T.KontoNr AS Konto_KontoNr, \r\n" +
                    "            T.SkontroNr AS Konto_SkontroNr, \r\n" +
                    "            T.Kunde_Id AS [Konto.Kunde_Id], \r\n" +
                    "            T.[AusgabePriorität] AS [Konto_AusgabePriorität], \r\n" +
                    "            T.[GeschäftsartOriginal] AS [Konto_GeschäftsartOriginal], \r\n" +
                    "            T.[Geschäftsart_Id] AS [Konto.Geschäftsart_Id], \r\n" +
                    "            T.KundenNr AS Konto_KundenNr, \r\n" +
                    "            T.KontoInaktiv AS Konto_KontoInaktiv, \r\n" +
                    "            T.InformationsText AS Konto_InformationsText, \r\n" +
                    "            T.Kreditart AS Konto_Kreditart, \r\n" +
                    "            T.[Währung] AS [Konto_Währung], \r\n" +
                    "            T.FristOriginal AS Konto_FristOriginal, \r\n" +
                    "            T.Frist_Id AS [Konto.Frist_Id], \r\n" +
                    "            T.FristGruppeOriginal AS Konto_FristGruppeOriginal, \r\n" +
                    "            T.FristGruppe_Id AS [Konto.FristGruppe_Id], \r\n" +
                    "            T.Inaktiv AS Konto_Inaktiv, \r\n" +
                    "            T.Abwicklung AS Konto_Abwicklung, \r\n" +
                    "            T.[Verpfändung] AS [Konto_Verpfändung], \r\n" +
                    "            T.ProduktbereichOriginal AS Konto_ProduktbereichOriginal, \r\n" +
                    "            T.Produktbereich_Id AS [Konto.Produktbereich_Id], \r\n" +
                    "            T.KontorahmenNr AS Konto_KontorahmenNr, \r\n" +
                    "            T.RestlaufzeitBand1 AS Konto_RestlaufzeitBand1, \r\n" +
                    "            T.RestlaufzeitBand2 AS Konto_RestlaufzeitBand2, \r\n" +
                    "            T.RestlaufzeitBand3 AS Konto_RestlaufzeitBand3, \r\n" +
                    "            T.RestlaufzeitBand4 AS Konto_RestlaufzeitBand4, \r\n" +
                    "            T.RestlaufzeitBand5 AS Konto_RestlaufzeitBand5, \r\n" +
                    "            T.RestlaufzeitBand6 AS Konto_RestlaufzeitBand6, \r\n" +
                    "            T.RestlaufzeitBand7 AS Konto_RestlaufzeitBand7, \r\n" +
                    "            T.KontoGruppeOriginal AS Konto_KontoGruppeOriginal, \r\n" +
                    "            T.KontoGruppe_Id AS [Konto.KontoGruppe_Id], \r\n" +
                    "            T.OffeneZusage AS Konto_OffeneZusage, \r\n" +
                    "            T.KontoanlageDatum AS Konto_KontoanlageDatum, \r\n" +
                    "            T.[KontoDatumÜberziehung] AS [Konto_KontoDatumÜberziehung], \r\n" +
                    "            T.KontoDatumLetzterGehaltseingang AS Konto_KontoDatumLetzterGehaltseingang, \r\n" +
                    "            T.[VerwendungszweckerklärungArtOriginal] AS [Konto_VerwendungszweckerklärungArtOriginal], \r\n" +
                    "            T.[VerwendungszweckerklärungArt_Id] AS [Konto.VerwendungszweckerklärungArt_Id], \r\n" +
                    "            T.[Zinsrückstand] AS [Konto_Zinsrückstand], \r\n" +
                    "            T.[Tilgungsrückstand] AS [Konto_Tilgungsrückstand], \r\n" +
                    "            T.GehaltLaufenderMonat AS Konto_GehaltLaufenderMonat, \r\n" +
                    "            T.[LeistungsstörungOriginal] AS [Konto_LeistungsstörungOriginal], \r\n" +
                    "            T.[Leistungsstörung_Id] AS [Konto.Leistungsstörung_Id], \r\n" +
                    "            T.KontoGab AS Konto_KontoGab, \r\n" +
                    "            T.[Einzelrückstellung] AS [Konto_Einzelrückstellung], \r\n" +
                    "            T.Interbankenkredit AS Konto_Interbankenkredit, \r\n" +
                    "            T.VertragsablaufDatum AS Konto_VertragsablaufDatum, \r\n" +
                    "            T.[Statistikschlüssel] AS [Konto_Statistikschlüssel], \r\n" +
                    "            T.KompensationSonderheit AS Konto_KompensationSonderheit, \r\n" +
                    "            T.KompensationGruppe AS Konto_KompensationGruppe, \r\n" +
                    "            T.RealkreditKennzeichen AS Konto_RealkreditKennzeichen, \r\n" +
                    "            T.KreditrahmenOriginal AS Konto_KreditrahmenOriginal, \r\n" +
                    "            T.Kreditrahmen_Id AS [Konto.Kreditrahmen_Id], \r\n" +
                    "            T.KreditrahmenBetrag AS Konto_KreditrahmenBetrag, \r\n" +
                    "            T.KreditrahmenNummer AS Konto_KreditrahmenNummer, \r\n" +
                    "            T.UnwiderruflicheKreditzusageOriginal AS Konto_UnwiderruflicheKreditzusageOriginal, \r\n" +
                    "            T.UnwiderruflicheKreditzusage_Id AS [Konto.UnwiderruflicheKreditzusage_Id], \r\n" +
                    "            T.KennzeichenSpiegelkonto AS Konto_KennzeichenSpiegelkonto, \r\n" +
                    "            T.HaftungsanteileMetakredit AS Konto_HaftungsanteileMetakredit, \r\n" +
                    "            T.Sonderheit2 AS Konto_Sonderheit2, \r\n" +
                    "            T.Sonderheit3 AS Konto_Sonderheit3, \r\n" +
                    "            T.Sonderheit4 AS Konto_Sonderheit4, \r\n" +
                    "            T.Sonderheit5 AS Konto_Sonderheit5, \r\n" +
                    "            T.KontingentsNr AS Konto_KontingentsNr, \r\n" +
                    "            T.[KompensationSonderheitStatistikschlüssel] AS [Konto_KompensationSonderheitStatistikschlüssel], \r\n" +
                    "            T.Schicht_Id AS [Konto.Schicht_Id], \r\n" +
                    "            T.[GeändertAm] AS [Konto_GeändertAm], \r\n" +
                    "            T.[GeändertVon] AS [Konto_GeändertVon], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM KapContext.Konto AS T\r\n" +
                    "    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for the KontoDarlehen set, the smallest here with nine constructor
        /// arguments. Its only foreign-key column is Schicht_Id, which is aliased with a dot as in
        /// the other views and sits just before GeändertAm and GeändertVon. Rows are copied without
        /// a join, so the view neither loads nor checks the Schicht row the id points to, and a
        /// null or dangling Schicht_Id is passed on unchanged.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView28()
        {
            // Traced for a KontoDarlehen row with Id 7 and Schicht_Id 3: the inner SELECT, aliased
            // T1, yields one record whose KontoDarlehen_Id is 7 and whose
            // [KontoDarlehen.Schicht_Id] is 3. The outer constructor then places 7 as its first
            // argument and 3 as its seventh, between Sondertilgung and GeändertAm, matching the
            // member order of CodeFirstDatabaseSchema.KontoDarlehen. [RatenImRückstand] and
            // [Rückstand] are quoted because of their umlaut, and each keeps its bracketed form in
            // the source name, the alias and the constructor.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing KontoDarlehen\r\n" +
                    "        [CodeFirstDatabaseSchema.KontoDarlehen](T1.KontoDarlehen_Id, T1.[KontoDarlehen_RatenImRückstand], " +
                    "T1.[KontoDarlehen_Rückstand], T1.KontoDarlehen_GegenkontoNr, T1.KontoDarlehen_GegenkontoBlz, " +
                    "T1.KontoDarlehen_Sondertilgung, T1.[KontoDarlehen.Schicht_Id], T1.[KontoDarlehen_GeändertAm], " +
                    "T1.[KontoDarlehen_GeändertVon])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Id AS KontoDarlehen_Id, \r\n" +
                    "            T.[RatenImRückstand] AS [KontoDarlehen_RatenImRückstand], \r\n" +
                    "            T.[Rückstand] AS [KontoDarlehen_Rückstand], \r\n" +
                    "            T.GegenkontoNr AS KontoDarlehen_GegenkontoNr, \r\n" +
                    "            T.GegenkontoBlz AS KontoDarlehen_GegenkontoBlz, \r\n" +
                    "            T.Sondertilgung AS KontoDarlehen_Sondertilgung, \r\n" +
                    "            T.Schicht_Id AS [KontoDarlehen.Schicht_Id], \r\n" +
                    "            T.[GeändertAm] AS [KontoDarlehen_GeändertAm], \r\n" +
                    "            T.[GeändertVon] AS [KontoDarlehen_GeändertVon], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM KapContext.KontoDarlehen AS T\r\n" +
                    "    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for the KontoKontokorrent set, with 19 constructor arguments. Besides
        /// plain values it carries two groups of three columns, Rückscheck and Protestwechsel, each
        /// as Datum, Stück and Betrag, at constructor positions 11 to 13 and 14 to 16. The
        /// constructor matches arguments by position, so these six must keep the store type's
        /// member order. If two of them share a type, such as the two Stück columns might,
        /// exchanging them would raise no parse error. The view does not check that the values in
        /// one group belong together.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView29()
        {
            // Only the names containing an umlaut or a dot are bracketed here: [RückscheckStück]
            // is quoted while ProtestwechselBetrag is not, and [TageÜberziehung] is quoted while
            // TageOhneUmsatz is not. Apart from the quoting, every source column T.X maps to the
            // alias KontoKontokorrent_X, except Schicht_Id, which takes the dotted form. The outer
            // constructor reads T1 by alias, so the inner SELECT could list its columns in another
            // order without changing the constructed rows. The constructor list could not be
            // reordered that way.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing KontoKontokorrent\r\n" +
                    "        [CodeFirstDatabaseSchema.KontoKontokorrent](T1.KontoKontokorrent_Id, T1.KontoKontokorrent_EvRisiken, " +
                    "T1.KontoKontokorrent_LastschriftEinreichung, T1.KontoKontokorrent_TageOhneUmsatz, " +
                    "T1.[KontoKontokorrent_TageÜberziehung], T1.KontoKontokorrent_AkkumulierterHabenumsatzVorjahr, " +
                    "T1.KontoKontokorrent_LastschriftLimit, T1.KontoKontokorrent_KomplexeSperreVorhanden, " +
                    "T1.KontoKontokorrent_KontoEndedatumLimitIntern, T1.KontoKontokorrent_KontoEndedatumLimitExtern, " +
                    "T1.[KontoKontokorrent_RückscheckDatum], T1.[KontoKontokorrent_RückscheckStück], " +
                    "T1.[KontoKontokorrent_RückscheckBetrag], T1.KontoKontokorrent_ProtestwechselDatum, " +
                    "T1.[KontoKontokorrent_ProtestwechselStück], T1.KontoKontokorrent_ProtestwechselBetrag, " +
                    "T1.[KontoKontokorrent.Schicht_Id], T1.[KontoKontokorrent_GeändertAm], T1.[KontoKontokorrent_GeändertVon])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Id AS KontoKontokorrent_Id, \r\n" +
                    "            T.EvRisiken AS KontoKontokorrent_EvRisiken, \r\n" +
                    "            T.LastschriftEinreichung AS KontoKontokorrent_LastschriftEinreichung, \r\n" +
                    "            T.TageOhneUmsatz AS KontoKontokorrent_TageOhneUmsatz, \r\n" +
                    "            T.[TageÜberziehung] AS [KontoKontokorrent_TageÜberziehung], \r\n" +
                    "            T.AkkumulierterHabenumsatzVorjahr AS KontoKontokorrent_AkkumulierterHabenumsatzVorjahr, \r\n" +
                    "            T.LastschriftLimit AS KontoKontokorrent_LastschriftLimit, \r\n" +
                    "            T.KomplexeSperreVorhanden AS KontoKontokorrent_KomplexeSperreVorhanden, \r\n" +
                    "            T.KontoEndedatumLimitIntern AS KontoKontokorrent_KontoEndedatumLimitIntern, \r\n" +
                    "            T.KontoEndedatumLimitExtern AS KontoKontokorrent_KontoEndedatumLimitExtern, \r\n" +
                    "            T.[RückscheckDatum] AS [KontoKontokorrent_RückscheckDatum], \r\n" +
                    "            T.[RückscheckStück] AS [KontoKontokorrent_RückscheckStück], \r\n" +
                    "            T.[RückscheckBetrag] AS [KontoKontokorrent_RückscheckBetrag], \r\n" +
                    "            T.ProtestwechselDatum AS KontoKontokorrent_ProtestwechselDatum, \r\n" +
                    "            T.[ProtestwechselStück] AS [KontoKontokorrent_ProtestwechselStück], \r\n" +
                    "            T.ProtestwechselBetrag AS KontoKontokorrent_ProtestwechselBetrag, \r\n" +
                    "            T.Schicht_Id AS [KontoKontokorrent.Schicht_Id], \r\n" +
                    "            T.[GeändertAm] AS [KontoKontokorrent_GeändertAm], \r\n" +
                    "            T.[GeändertVon] AS [KontoKontokorrent_GeändertVon], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM KapContext.KontoKontokorrent AS T\r\n" +
                    "    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for the KontoKontokorrentRetoure set, with 13 constructor arguments. It
        /// carries three foreign-key columns, all aliased with a dot: KontoKontokorrent_Id in
        /// second position, Schlüssel_Id in seventh and Schicht_Id in eleventh.
        /// KontoKontokorrent_Id is copied as a plain value with no join to KontoKontokorrent. The
        /// view itself therefore does not check that a KontoKontokorrent row with that id exists,
        /// and a null id stays null.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView30()
        {
            // Traced for a row with Id 12, KontoKontokorrent_Id 4 and LaufendeNummer 1: T1 yields
            // KontoKontokorrentRetoure_Id 12, [KontoKontokorrentRetoure.KontoKontokorrent_Id] 4
            // and KontoKontokorrentRetoure_LaufendeNummer 1, and the constructor uses them as its
            // first three arguments. SchlüsselOriginal and Schlüssel_Id are separate arguments,
            // sixth and seventh, copied without being compared. The view does no range or
            // uniqueness check, so two rows with the same KontoKontokorrent_Id and LaufendeNummer
            // both pass through.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing KontoKontokorrentRetoure\r\n" +
                    "        [CodeFirstDatabaseSchema.KontoKontokorrentRetoure](T1.KontoKontokorrentRetoure_Id, " +
                    "T1.[KontoKontokorrentRetoure.KontoKontokorrent_Id], T1.KontoKontokorrentRetoure_LaufendeNummer, " +
                    "T1.KontoKontokorrentRetoure_Datum, T1.KontoKontokorrentRetoure_Betrag, " +
                    "T1.[KontoKontokorrentRetoure_SchlüsselOriginal], T1.[KontoKontokorrentRetoure.Schlüssel_Id], " +
                    "T1.[KontoKontokorrentRetoure_Empfänger], T1.KontoKontokorrentRetoure_Anzahl, " +
                    "T1.[KontoKontokorrentRetoure_ExterneÜberziehung], T1.[KontoKontokorrentRetoure.Schicht_Id], " +
                    "T1.[KontoKontokorrentRetoure_GeändertAm], T1.[KontoKontokorrentRetoure_GeändertVon])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Id AS KontoKontokorrentRetoure_Id, \r\n" +
                    "            T.KontoKontokorrent_Id AS [KontoKontokorrentRetoure.KontoKontokorrent_Id], \r\n" +
                    "            T.LaufendeNummer AS KontoKontokorrentRetoure_LaufendeNummer, \r\n" +
                    "            T.Datum AS KontoKontokorrentRetoure_Datum, \r\n" +
                    "            T.Betrag AS KontoKontokorrentRetoure_Betrag, \r\n" +
                    "            T.[SchlüsselOriginal] AS [KontoKontokorrentRetoure_SchlüsselOriginal], \r\n" +
                    "            T.[Schlüssel_Id] AS [KontoKontokorrentRetoure.Schlüssel_Id], \r\n" +
                    "            T.[Empfänger] AS [KontoKontokorrentRetoure_Empfänger], \r\n" +
                    "            T.Anzahl AS KontoKontokorrentRetoure_Anzahl, \r\n" +
                    "            T.[ExterneÜberziehung] AS [KontoKontokorrentRetoure_ExterneÜberziehung], \r\n" +
                    "            T.Schicht_Id AS [KontoKontokorrentRetoure.Schicht_Id], \r\n" +
                    "            T.[GeändertAm] AS [KontoKontokorrentRetoure_GeändertAm], \r\n" +
                    "            T.[GeändertVon] AS [KontoKontokorrentRetoure_GeändertVon], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM KapContext.KontoKontokorrentRetoure AS T\r\n" +
                    "    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for the KontoKontokorrentSaldo set, with 12 constructor arguments. Like
        /// the Retoure view, it copies KontoKontokorrent_Id as its second argument without a join,
        /// so any number of Saldo rows per KontoKontokorrent, including none, pass through as they
        /// are. ErfasstAm comes third. The view neither sorts nor filters by it, and with no ORDER
        /// BY the constructed rows carry no defined order.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView31()
        {
            // Traced for a row with Niedrigstsaldo -200, Höchstsaldo 500 and Durchschnittssaldo
            // 150: the inner SELECT renames them to KontoKontokorrentSaldo_Niedrigstsaldo,
            // [KontoKontokorrentSaldo_Höchstsaldo] and KontoKontokorrentSaldo_Durchschnittssaldo.
            // The constructor passes -200, 500 and 150 as its fourth, fifth and sixth arguments.
            // Nothing here checks that the lowest value is not above the highest or that the
            // average lies between them; the values arrive exactly as stored.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing KontoKontokorrentSaldo\r\n" +
                    "        [CodeFirstDatabaseSchema.KontoKontokorrentSaldo](T1.KontoKontokorrentSaldo_Id, " +
                    "T1.[KontoKontokorrentSaldo.KontoKontokorrent_Id], T1.KontoKontokorrentSaldo_ErfasstAm, " +
                    "T1.KontoKontokorrentSaldo_Niedrigstsaldo, T1.[KontoKontokorrentSaldo_Höchstsaldo], " +
                    "T1.KontoKontokorrentSaldo_Durchschnittssaldo, T1.KontoKontokorrentSaldo_Gehalt, " +
                    "T1.KontoKontokorrentSaldo_Habenumsatz, T1.[KontoKontokorrentSaldo_Überziehung], " +
                    "T1.[KontoKontokorrentSaldo.Schicht_Id], T1.[KontoKontokorrentSaldo_GeändertAm], " +
                    "T1.[KontoKontokorrentSaldo_GeändertVon])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Id AS KontoKontokorrentSaldo_Id, \r\n" +
                    "            T.KontoKontokorrent_Id AS [KontoKontokorrentSaldo.KontoKontokorrent_Id], \r\n" +
                    "            T.ErfasstAm AS KontoKontokorrentSaldo_ErfasstAm, \r\n" +
                    "            T.Niedrigstsaldo AS KontoKontokorrentSaldo_Niedrigstsaldo, \r\n" +
                    "            T.[Höchstsaldo] AS [KontoKontokorrentSaldo_Höchstsaldo], \r\n" +
                    "            T.Durchschnittssaldo AS KontoKontokorrentSaldo_Durchschnittssaldo, \r\n" +
                    "            T.Gehalt AS KontoKontokorrentSaldo_Gehalt, \r\n" +
                    "            T.Habenumsatz AS KontoKontokorrentSaldo_Habenumsatz, \r\n" +
                    "            T.[Überziehung] AS [KontoKontokorrentSaldo_Überziehung], \r\n" +
                    "            T.Schicht_Id AS [KontoKontokorrentSaldo.Schicht_Id], \r\n" +
                    "            T.[GeändertAm] AS [KontoKontokorrentSaldo_GeändertAm], \r\n" +
                    "            T.[GeändertVon] AS [KontoKontokorrentSaldo_GeändertVon], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM KapContext.KontoKontokorrentSaldo AS T\r\n" +
                    "    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for the KontoKredit set, with 21 constructor arguments. Its foreign-key
        /// columns are Zahlungsweise_Id, ZinsbindungsArt_Id and Schicht_Id, each aliased with a
        /// dot. The first two come directly after ZahlungsweiseOriginal and
        /// ZinsbindungsArtOriginal, at positions 8 and 9 and at 17 and 18. Festzinsbeginn and
        /// Festzinsende, at positions 15 and 16, are copied without conversion or comparison, so
        /// the view does not check how the two relate.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView32()
        {
            // Traced for a row with Id 9, Nominalzins 3.5 and Effektivzins 3.6: T1 yields
            // KontoKredit_Id 9, KontoKredit_Nominalzins 3.5 and KontoKredit_Effektivzins 3.6,
            // which the constructor passes as arguments one, two and three. If those two share a
            // type, exchanging their aliases in the constructor would still parse and store each
            // value in the other's column. HaftungsentlastungEigenanteil and
            // HaftungsentlastungEigenanteilProzent sit side by side at positions 13 and 14 and are
            // copied independently; the view does not derive one from the other.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing KontoKredit\r\n" +
                    "        [CodeFirstDatabaseSchema.KontoKredit](T1.KontoKredit_Id, T1.KontoKredit_Nominalzins, " +
                    "T1.KontoKredit_Effektivzins, T1.KontoKredit_Festzinsbindung, T1.KontoKredit_Auszahlungssatz, " +
                    "T1.[KontoKredit_KreditGebühr], T1.KontoKredit_KapitalDienst, T1.KontoKredit_ZahlungsweiseOriginal, " +
                    "T1.[KontoKredit.Zahlungsweise_Id], T1.[KontoKredit_DatumNächsteTilgung], T1.KontoKredit_Avalprovision, " +
                    "T1.KontoKredit_Haftungsentlastung, T1.KontoKredit_HaftungsentlastungEigenanteil, " +
                    "T1.KontoKredit_HaftungsentlastungEigenanteilProzent, T1.KontoKredit_Festzinsbeginn, " +
                    "T1.KontoKredit_Festzinsende, T1.KontoKredit_ZinsbindungsArtOriginal, T1.[KontoKredit.ZinsbindungsArt_Id], " +
                    "T1.[KontoKredit.Schicht_Id], T1.[KontoKredit_GeändertAm], T1.[KontoKredit_GeändertVon])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Id AS KontoKredit_Id, \r\n" +
                    "            T.Nominalzins AS KontoKredit_Nominalzins, \r\n" +
                    "            T.Effektivzins AS KontoKredit_Effektivzins, \r\n" +
                    "            T.Festzinsbindung AS KontoKredit_Festzinsbindung, \r\n" +
                    "            T.Auszahlungssatz AS KontoKredit_Auszahlungssatz, \r\n" +
                    "            T.[KreditGebühr] AS [KontoKredit_KreditGebühr], \r\n" +
                    "            T.KapitalDienst AS KontoKredit_KapitalDienst, \r\n" +
                    "            T.ZahlungsweiseOriginal AS KontoKredit_ZahlungsweiseOriginal, \r\n" +
                    "            T.Zahlungsweise_Id AS [KontoKredit.Zahlungsweise_Id], \r\n" +
                    "            T.[DatumNächsteTilgung] AS [KontoKredit_DatumNächsteTilgung], \r\n" +
                    "            T.Avalprovision AS KontoKredit_Avalprovision, \r\n" +
                    "            T.Haftungsentlastung AS KontoKredit_Haftungsentlastung, \r\n" +
                    "            T.HaftungsentlastungEigenanteil AS KontoKredit_HaftungsentlastungEigenanteil, \r\n" +
                    "            T.HaftungsentlastungEigenanteilProzent AS KontoKredit_HaftungsentlastungEigenanteilProzent, \r\n" +
                    "            T.Festzinsbeginn AS KontoKredit_Festzinsbeginn, \r\n" +
                    "            T.Festzinsende AS KontoKredit_Festzinsende, \r\n" +
                    "            T.ZinsbindungsArtOriginal AS KontoKredit_ZinsbindungsArtOriginal, \r\n" +
                    "            T.ZinsbindungsArt_Id AS [KontoKredit.ZinsbindungsArt_Id], \r\n" +
                    "            T.Schicht_Id AS [KontoKredit.Schicht_Id], \r\n" +
                    "            T.[GeändertAm] AS [KontoKredit_GeändertAm], \r\n" +
                    "            T.[GeändertVon] AS [KontoKredit_GeändertVon], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM KapContext.KontoKredit AS T\r\n" +
                    "    ) AS T1");
        }
    }
}
