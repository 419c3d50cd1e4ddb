/*
 * Supplies ready-made Entity SQL mapping views for an Entity Framework DbMappingViewCache. Each
 * private static GetViewN method wraps one fixed query text in a new DbMappingView and returns it,
 * with no shared state and no required call order. Every query reads rows from tables in the
 * CodeFirstDatabase store container and rebuilds them as kap.Backend entity instances through
 * positional type constructors. Most views are a straight one-table projection; GetView94
 * assembles one type hierarchy from four tables joined to a base table, and GetView105 splits one
 * table into two types by its Discriminator column. The inner SELECT aliases columns as
 * Type_Property for plain values and as Type.Property for _Id columns, and the outer constructor
 * reads them back by those aliases.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the KreditnehmerEinheitZuordnung hierarchy. Its four subtypes keep
        /// their two _Id columns in separate tables, while the shared Eintrittsdatum, Schicht_Id,
        /// GeändertAm and GeändertVon columns sit in the base table. Ids must be unique across the
        /// four subtype tables: UNION ALL does not remove duplicates, so an Id found in two of them
        /// would produce two entities with one key. Each constructor takes the key and the four
        /// shared values first and its own two _Id values last, in that fixed positional order.
        /// </summary>
        private static DbMappingView GetView94()
        {
            // Each UNION ALL branch selects the same columns in the same order, fills the other
            // subtypes' columns with CAST(NULL AS [Edm.Int32]) so the branches line up, and sets
            // exactly one of _from1 to _from4 True. The INNER JOIN on
            // KreditnehmerEinheitZuordnung_Id adds the shared columns, dropping subtype rows
            // without a base row and base rows without a subtype row. CASE tests _from1, _from2
            // and _from3 in turn, and the _from4 rows fall to ELSE. Example: Id 7 in
            // KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung gets _from3 True, takes
            // Eintrittsdatum from base Id 7, and becomes a KundenEinheitZuWirtschaftlicheEinheit.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KreditnehmerEinheitZuordnung
        CASE
            WHEN T7._from1 THEN [kap.Backend.KundenEinheitZuRechtlicheEinheit](T7.KreditnehmerEinheitZuordnung_Id, T7.KreditnehmerEinheitZuordnung_Eintrittsdatum, T7.[KreditnehmerEinheitZuordnung.Schicht_Id], T7.[KreditnehmerEinheitZuordnung_GeändertAm], T7.[KreditnehmerEinheitZuordnung_GeändertVon], T7.[KundenEinheitZuRechtlicheEinheit.KundenEinheit_Id], T7.[KundenEinheitZuRechtlicheEinheit.RechtlicheEinheit_Id])
            WHEN T7._from2 THEN [kap.Backend.RechtlicheEinheitZuWirtschaftlicheEinheit](T7.KreditnehmerEinheitZuordnung_Id, T7.KreditnehmerEinheitZuordnung_Eintrittsdatum, T7.[KreditnehmerEinheitZuordnung.Schicht_Id], T7.[KreditnehmerEinheitZuordnung_GeändertAm], T7.[KreditnehmerEinheitZuordnung_GeändertVon], T7.[RechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit_Id], T7.[RechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id])
            WHEN T7._from3 THEN [kap.Backend.KundenEinheitZuWirtschaftlicheEinheit](T7.KreditnehmerEinheitZuordnung_Id, T7.KreditnehmerEinheitZuordnung_Eintrittsdatum, T7.[KreditnehmerEinheitZuordnung.Schicht_Id], T7.[KreditnehmerEinheitZuordnung_GeändertAm], T7.[KreditnehmerEinheitZuordnung_GeändertVon], T7.[KundenEinheitZuWirtschaftlicheEinheit.KundenEinheit_Id], T7.[KundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id])
            ELSE [kap.Backend.KundenEinheitDirektZuWirtschaftlicheEinheit](T7.KreditnehmerEinheitZuordnung_Id, T7.KreditnehmerEinheitZuordnung_Eintrittsdatum, T7.[KreditnehmerEinheitZuordnung.Schicht_Id], T7.[KreditnehmerEinheitZuordnung_GeändertAm], T7.[KreditnehmerEinheitZuordnung_GeändertVon], T7.[KundenEinheitDirektZuWirtschaftlicheEinheit.KundenEinheit_Id], T7.[KundenEinheitDirektZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id])
        END
    FROM (
        SELECT T5.KreditnehmerEinheitZuordnung_Id, T6.KreditnehmerEinheitZuordnung_Eintrittsdatum, T6.[KreditnehmerEinheitZuordnung.Schicht_Id], T6.[KreditnehmerEinheitZuordnung_GeändertAm], T6.[KreditnehmerEinheitZuordnung_GeändertVon], T5.[KundenEinheitZuRechtlicheEinheit.KundenEinheit_Id], T5.[KundenEinheitZuRechtlicheEinheit.RechtlicheEinheit_Id], T5.[RechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit_Id], T5.[RechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id], T5.[KundenEinheitZuWirtschaftlicheEinheit.KundenEinheit_Id], T5.[KundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id], T5.[KundenEinheitDirektZuWirtschaftlicheEinheit.KundenEinheit_Id], T5.[KundenEinheitDirektZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id], T6._from0, T5._from1, T5._from2, T5._from3, T5._from4
        FROM  ( (
                SELECT 
                    T.Id AS KreditnehmerEinheitZuordnung_Id, 
                    T.KundenEinheit_Id AS [KundenEinheitZuRechtlicheEinheit.KundenEinheit_Id], 
                    T.RechtlicheEinheit_Id AS [KundenEinheitZuRechtlicheEinheit.RechtlicheEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [RechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [RechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitZuWirtschaftlicheEinheit.KundenEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitDirektZuWirtschaftlicheEinheit.KundenEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitDirektZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id], 
                    True AS _from1, 
                    False AS _from2, 
                    False AS _from3, 
                    False AS _from4
                FROM CodeFirstDatabase.KreditnehmerEinheit_KundeZuRechtlich_Zuordnung AS T)
                UNION ALL (
                SELECT 
                    T.Id AS KreditnehmerEinheitZuordnung_Id, 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitZuRechtlicheEinheit.KundenEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitZuRechtlicheEinheit.RechtlicheEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [RechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [RechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitZuWirtschaftlicheEinheit.KundenEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id], 
                    T.KundenEinheit_Id AS [KundenEinheitDirektZuWirtschaftlicheEinheit.KundenEinheit_Id], 
                    T.WirtschaftlicheEinheit_Id AS [KundenEinheitDirektZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id], 
                    False AS _from1, 
                    False AS _from2, 
                    False AS _from3, 
                    True AS _from4
                FROM CodeFirstDatabase.KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung AS T)
                UNION ALL (
                SELECT 
                    T.Id AS KreditnehmerEinheitZuordnung_Id, 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitZuRechtlicheEinheit.KundenEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitZuRechtlicheEinheit.RechtlicheEinheit_Id], 
                    T.RechtlicheEinheit_Id AS [RechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit_Id], 
                    T.WirtschaftlicheEinheit_Id AS [RechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitZuWirtschaftlicheEinheit.KundenEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitDirektZuWirtschaftlicheEinheit.KundenEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitDirektZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id], 
                    False AS _from1, 
                    True AS _from2, 
                    False AS _from3, 
                    False AS _from4
                FROM CodeFirstDatabase.KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung AS T)
                UNION ALL (
                SELECT 
                    T.Id AS KreditnehmerEinheitZuordnung_Id, 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitZuRechtlicheEinheit.KundenEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitZuRechtlicheEinheit.RechtlicheEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [RechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [RechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id], 
                    T.KundenEinheit_Id AS [KundenEinheitZuWirtschaftlicheEinheit.KundenEinheit_Id], 
                    T.WirtschaftlicheEinheit_Id AS [KundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitDirektZuWirtschaftlicheEinheit.KundenEinheit_Id], 
                    CAST(NULL AS [Edm.Int32]) AS [KundenEinheitDirektZuWirtschaftlicheEinheit.WirtschaftlicheEinheit_Id], 
                    False AS _from1, 
                    False AS _from2, 
                    True AS _from3, 
                    False AS _from4
                FROM CodeFirstDatabase.KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung AS T)) AS T5
            INNER JOIN (
            SELECT 
                T.Id AS KreditnehmerEinheitZuordnung_Id, 
                T.Eintrittsdatum AS KreditnehmerEinheitZuordnung_Eintrittsdatum, 
                T.Schicht_Id AS [KreditnehmerEinheitZuordnung.Schicht_Id], 
                T.[GeändertAm] AS [KreditnehmerEinheitZuordnung_GeändertAm], 
                T.[GeändertVon] AS [KreditnehmerEinheitZuordnung_GeändertVon], 
                True AS _from0
            FROM CodeFirstDatabase.KreditnehmerEinheitZuordnung AS T) AS T6
            ON T5.KreditnehmerEinheitZuordnung_Id = T6.KreditnehmerEinheitZuordnung_Id
    ) AS T7");
        }
        /// <summary>
        /// Maps the Kwg18RechtlicheEinheit table one to one onto the entity of the same name. There
        /// is no union, join, filter or type choice, so every table row yields exactly one entity.
        /// </summary>
        private static DbMappingView GetView95()
        {
            // The eleven constructor values are matched by position, not by name, so adding a
            // column means adding both an alias in the inner SELECT and a slot in the constructor.
            // The constant _from0 is selected but the constructor never reads it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Kwg18RechtlicheEinheit
        [kap.Backend.Kwg18RechtlicheEinheit](T1.Kwg18RechtlicheEinheit_Id, T1.[Kwg18RechtlicheEinheit.RechtlicheEinheit_Id], T1.Kwg18RechtlicheEinheit_BewertungAm, T1.Kwg18RechtlicheEinheit_BewertungOriginal, T1.[Kwg18RechtlicheEinheit.Bewertung_Id], T1.Kwg18RechtlicheEinheit_RevisionsBewertungAm, T1.Kwg18RechtlicheEinheit_RevisionsBewertungOriginal, T1.[Kwg18RechtlicheEinheit.RevisionsBewertung_Id], T1.[Kwg18RechtlicheEinheit.Schicht_Id], T1.[Kwg18RechtlicheEinheit_GeändertAm], T1.[Kwg18RechtlicheEinheit_GeändertVon])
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
        FROM CodeFirstDatabase.Kwg18RechtlicheEinheit AS T
    ) AS T1");
        }
        /// <summary>
        /// Projects each Scoring table row into a Scoring entity. ScoringAm and the three note
        /// columns pass through unconverted, and Kunde_Id and Geschäftsart_Id are carried under the
        /// dotted aliases used for _Id columns.
        /// </summary>
        private static DbMappingView GetView96()
        {
            // The eleven values run in the order Id, Kunde_Id, GeschäftsartOriginal,
            // Geschäftsart_Id, ScoringAm, the three notes, Schicht_Id, GeändertAm, GeändertVon.
            // Names containing ä are bracketed both where they are read from T and where they are
            // aliased.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Scoring
        [kap.Backend.Scoring](T1.Scoring_Id, T1.[Scoring.Kunde_Id], T1.[Scoring_GeschäftsartOriginal], T1.[Scoring.Geschäftsart_Id], T1.Scoring_ScoringAm, T1.Scoring_ScoringNote, T1.Scoring_KapitaldienstNote, T1.Scoring_SchufaNote, T1.[Scoring.Schicht_Id], T1.[Scoring_GeändertAm], T1.[Scoring_GeändertVon])
    FROM (
        SELECT 
            T.Id AS Scoring_Id, 
            T.Kunde_Id AS [Scoring.Kunde_Id], 
            T.[GeschäftsartOriginal] AS [Scoring_GeschäftsartOriginal], 
            T.[Geschäftsart_Id] AS [Scoring.Geschäftsart_Id], 
            T.ScoringAm AS Scoring_ScoringAm, 
            T.ScoringNote AS Scoring_ScoringNote, 
            T.KapitaldienstNote AS Scoring_KapitaldienstNote, 
            T.SchufaNote AS Scoring_SchufaNote, 
            T.Schicht_Id AS [Scoring.Schicht_Id], 
            T.[GeändertAm] AS [Scoring_GeändertAm], 
            T.[GeändertVon] AS [Scoring_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.Scoring AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds one Verhältnis entity per row of the Verhältnis table. The table name and every
        /// alias beginning with Verhältnis are bracketed, while unaccented source columns such as
        /// BilanzBereichOriginal are read without brackets.
        /// </summary>
        private static DbMappingView GetView97()
        {
            // The outer constructor reads columns by alias, so the inner SELECT order is free. The
            // constructor's own nine arguments must still follow the entity type's property order,
            // with BilanzBereich and BilanzPosition each passed as the Original value followed by
            // its _Id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Verhältnis
        [kap.Backend.Verhältnis](T1.[Verhältnis_Id], T1.[Verhältnis.Kunde_Id], T1.[Verhältnis_BilanzBereichOriginal], T1.[Verhältnis.BilanzBereich_Id], T1.[Verhältnis_BilanzPositionOriginal], T1.[Verhältnis.BilanzPosition_Id], T1.[Verhältnis.Schicht_Id], T1.[Verhältnis_GeändertAm], T1.[Verhältnis_GeändertVon])
    FROM (
        SELECT 
            T.Id AS [Verhältnis_Id], 
            T.Kunde_Id AS [Verhältnis.Kunde_Id], 
            T.BilanzBereichOriginal AS [Verhältnis_BilanzBereichOriginal], 
            T.BilanzBereich_Id AS [Verhältnis.BilanzBereich_Id], 
            T.BilanzPositionOriginal AS [Verhältnis_BilanzPositionOriginal], 
            T.BilanzPosition_Id AS [Verhältnis.BilanzPosition_Id], 
            T.Schicht_Id AS [Verhältnis.Schicht_Id], 
            T.[GeändertAm] AS [Verhältnis_GeändertAm], 
            T.[GeändertVon] AS [Verhältnis_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.[Verhältnis] AS T
    ) AS T1");
        }
        /// <summary>
        /// Turns each Bilanzjahr row into a Bilanzjahr entity. Jahr, Wert and Einheit pass through
        /// unchanged, and the Verhältnis_Id column is carried under the dotted alias
        /// [Bilanzjahr.Verhältnis_Id].
        /// </summary>
        private static DbMappingView GetView98()
        {
            // Takes eight positional values. The _from0 flag is the same constant True found in
            // each single-table view here and plays no part in the result.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Bilanzjahr
        [kap.Backend.Bilanzjahr](T1.Bilanzjahr_Id, T1.[Bilanzjahr.Verhältnis_Id], T1.Bilanzjahr_Jahr, T1.Bilanzjahr_Wert, T1.Bilanzjahr_Einheit, T1.[Bilanzjahr.Schicht_Id], T1.[Bilanzjahr_GeändertAm], T1.[Bilanzjahr_GeändertVon])
    FROM (
        SELECT 
            T.Id AS Bilanzjahr_Id, 
            T.[Verhältnis_Id] AS [Bilanzjahr.Verhältnis_Id], 
            T.Jahr AS Bilanzjahr_Jahr, 
            T.Wert AS Bilanzjahr_Wert, 
            T.Einheit AS Bilanzjahr_Einheit, 
            T.Schicht_Id AS [Bilanzjahr.Schicht_Id], 
            T.[GeändertAm] AS [Bilanzjahr_GeändertAm], 
            T.[GeändertVon] AS [Bilanzjahr_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.Bilanzjahr AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each Vermögen row to a Vermögen entity. Einnahmen, Ausgaben, MonatlichVerfügbar,
        /// Bruttovermögen, Verbindlichkeiten and Nettovermögen are read as stored. The view
        /// computes none of them from the others, so any relation among them has to be kept
        /// wherever the rows are written.
        /// </summary>
        private static DbMappingView GetView99()
        {
            // Apart from Schicht_Id, no _Id column appears. The constructor therefore takes ten
            // values: the key, the six amounts, Schicht_Id and the two change columns.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Vermögen
        [kap.Backend.Vermögen](T1.[Vermögen_Id], T1.[Vermögen_Einnahmen], T1.[Vermögen_Ausgaben], T1.[Vermögen_MonatlichVerfügbar], T1.[Vermögen_Bruttovermögen], T1.[Vermögen_Verbindlichkeiten], T1.[Vermögen_Nettovermögen], T1.[Vermögen.Schicht_Id], T1.[Vermögen_GeändertAm], T1.[Vermögen_GeändertVon])
    FROM (
        SELECT 
            T.Id AS [Vermögen_Id], 
            T.Einnahmen AS [Vermögen_Einnahmen], 
            T.Ausgaben AS [Vermögen_Ausgaben], 
            T.[MonatlichVerfügbar] AS [Vermögen_MonatlichVerfügbar], 
            T.[Bruttovermögen] AS [Vermögen_Bruttovermögen], 
            T.Verbindlichkeiten AS [Vermögen_Verbindlichkeiten], 
            T.[Nettovermögen] AS [Vermögen_Nettovermögen], 
            T.Schicht_Id AS [Vermögen.Schicht_Id], 
            T.[GeändertAm] AS [Vermögen_GeändertAm], 
            T.[GeändertVon] AS [Vermögen_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.[Vermögen] AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each Filter row to a Filter entity, passing Title, Position and FilterXml through
        /// as stored. The view neither parses nor checks FilterXml.
        /// </summary>
        private static DbMappingView GetView100()
        {
            // Takes seven positional values. The key comes first and Schicht_Id, GeändertAm and
            // GeändertVon come last, the same tail that GetView95 through GetView104 end with.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Filter
        [kap.Backend.Filter](T1.Filter_Id, T1.Filter_Title, T1.Filter_Position, T1.Filter_FilterXml, T1.[Filter.Schicht_Id], T1.[Filter_GeändertAm], T1.[Filter_GeändertVon])
    FROM (
        SELECT 
            T.Id AS Filter_Id, 
            T.Title AS Filter_Title, 
            T.Position AS Filter_Position, 
            T.FilterXml AS Filter_FilterXml, 
            T.Schicht_Id AS [Filter.Schicht_Id], 
            T.[GeändertAm] AS [Filter_GeändertAm], 
            T.[GeändertVon] AS [Filter_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.Filter AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each Kategorien row to the kap.Backend.Kategorien type, one entity per row. The
        /// aliases and the constructed type both use the Kategorien name.
        /// </summary>
        private static DbMappingView GetView101()
        {
            // XmlId, Header, View, Highlight and InfoText are copied unchanged. The nine
            // constructor values follow the type's property order, which need not match the
            // table's column order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Kategorie
        [kap.Backend.Kategorien](T1.Kategorien_Id, T1.Kategorien_XmlId, T1.Kategorien_Header, T1.Kategorien_View, T1.Kategorien_Highlight, T1.Kategorien_InfoText, T1.[Kategorien.Schicht_Id], T1.[Kategorien_GeändertAm], T1.[Kategorien_GeändertVon])
    FROM (
        SELECT 
            T.Id AS Kategorien_Id, 
            T.XmlId AS Kategorien_XmlId, 
            T.Header AS Kategorien_Header, 
            T.View AS Kategorien_View, 
            T.Highlight AS Kategorien_Highlight, 
            T.InfoText AS Kategorien_InfoText, 
            T.Schicht_Id AS [Kategorien.Schicht_Id], 
            T.[GeändertAm] AS [Kategorien_GeändertAm], 
            T.[GeändertVon] AS [Kategorien_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.Kategorien AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps KategorieSektion rows to KategorieSektion entities. Kategorie_Id and
        /// ParentKategorieSektion_Id are copied as plain values under dotted aliases. The view
        /// joins nothing, so neither link is checked or resolved here.
        /// </summary>
        private static DbMappingView GetView102()
        {
            // Takes ten positional values in this order: the key, Kategorie_Id, XmlId, Header,
            // View, Highlight, ParentKategorieSektion_Id, then Schicht_Id and the two change
            // columns. A NULL in either link column passes through as NULL.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KategorieSektion
        [kap.Backend.KategorieSektion](T1.KategorieSektion_Id, T1.[KategorieSektion.Kategorie_Id], T1.KategorieSektion_XmlId, T1.KategorieSektion_Header, T1.KategorieSektion_View, T1.KategorieSektion_Highlight, T1.[KategorieSektion.ParentKategorieSektion_Id], T1.[KategorieSektion.Schicht_Id], T1.[KategorieSektion_GeändertAm], T1.[KategorieSektion_GeändertVon])
    FROM (
        SELECT 
            T.Id AS KategorieSektion_Id, 
            T.Kategorie_Id AS [KategorieSektion.Kategorie_Id], 
            T.XmlId AS KategorieSektion_XmlId, 
            T.Header AS KategorieSektion_Header, 
            T.View AS KategorieSektion_View, 
            T.Highlight AS KategorieSektion_Highlight, 
            T.ParentKategorieSektion_Id AS [KategorieSektion.ParentKategorieSektion_Id], 
            T.Schicht_Id AS [KategorieSektion.Schicht_Id], 
            T.[GeändertAm] AS [KategorieSektion_GeändertAm], 
            T.[GeändertVon] AS [KategorieSektion_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.KategorieSektion AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps KategorieBeurteilungen rows to KategorieBeurteilungen entities. It is the only view
        /// in this file that casts a stored column rather than a NULL.
        /// </summary>
        private static DbMappingView GetView103()
        {
            // CAST(T.BeurteilungTyp AS [kap.Backend.KategorieBeurteilungTyp]) converts the stored
            // value to that model type. The value handed to the constructor's BeurteilungTyp slot
            // therefore already has the property's model type, not the store type.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KategorieBeurteilung
        [kap.Backend.KategorieBeurteilungen](T1.KategorieBeurteilungen_Id, T1.KategorieBeurteilungen_XmlId, T1.KategorieBeurteilungen_Text, T1.KategorieBeurteilungen_BeurteilungTyp, T1.[KategorieBeurteilungen.Schicht_Id], T1.[KategorieBeurteilungen_GeändertAm], T1.[KategorieBeurteilungen_GeändertVon])
    FROM (
        SELECT 
            T.Id AS KategorieBeurteilungen_Id, 
            T.XmlId AS KategorieBeurteilungen_XmlId, 
            T.Text AS KategorieBeurteilungen_Text, 
            CAST(T.BeurteilungTyp AS [kap.Backend.KategorieBeurteilungTyp]) AS KategorieBeurteilungen_BeurteilungTyp, 
            T.Schicht_Id AS [KategorieBeurteilungen.Schicht_Id], 
            T.[GeändertAm] AS [KategorieBeurteilungen_GeändertAm], 
            T.[GeändertVon] AS [KategorieBeurteilungen_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.KategorieBeurteilungen AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each KreditnehmerKategorien row to a KreditnehmerKategorien entity. The entity
        /// carries three links as dotted _Id aliases: Kreditnehmer_Id, Kategorie_Id and
        /// Beurteilung_Id.
        /// </summary>
        private static DbMappingView GetView104()
        {
            // Prüfer, BearbeitungsDatum and Hinweis are copied as stored. The ten constructor
            // values must stay in the type's property order, with the three link ids directly
            // after the key.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KreditnehmerKategorie
        [kap.Backend.KreditnehmerKategorien](T1.KreditnehmerKategorien_Id, T1.[KreditnehmerKategorien.Kreditnehmer_Id], T1.[KreditnehmerKategorien.Kategorie_Id], T1.[KreditnehmerKategorien.Beurteilung_Id], T1.[KreditnehmerKategorien_Prüfer], T1.KreditnehmerKategorien_BearbeitungsDatum, T1.KreditnehmerKategorien_Hinweis, T1.[KreditnehmerKategorien.Schicht_Id], T1.[KreditnehmerKategorien_GeändertAm], T1.[KreditnehmerKategorien_GeändertVon])
    FROM (
        SELECT 
            T.Id AS KreditnehmerKategorien_Id, 
            T.Kreditnehmer_Id AS [KreditnehmerKategorien.Kreditnehmer_Id], 
            T.Kategorie_Id AS [KreditnehmerKategorien.Kategorie_Id], 
            T.Beurteilung_Id AS [KreditnehmerKategorien.Beurteilung_Id], 
            T.[Prüfer] AS [KreditnehmerKategorien_Prüfer], 
            T.BearbeitungsDatum AS KreditnehmerKategorien_BearbeitungsDatum, 
            T.Hinweis AS KreditnehmerKategorien_Hinweis, 
            T.Schicht_Id AS [KreditnehmerKategorien.Schicht_Id], 
            T.[GeändertAm] AS [KreditnehmerKategorien_GeändertAm], 
            T.[GeändertVon] AS [KreditnehmerKategorien_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.KreditnehmerKategorien AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the Kwg13RechtlicheEinheit set from one shared table that holds two types, told
        /// apart by a Discriminator column. A single SELECT, a filter and a CASE take the place of
        /// the union and join used in GetView94.
        /// </summary>
        private static DbMappingView GetView105()
        {
            // The WHERE keeps only rows whose Discriminator is N'Kwg13Kunde' or
            // N'Kwg13RechtlicheEinheit', so rows with any other value or NULL are left out. _from2
            // sends rows of the second kind to the ten-argument Kwg13RechtlicheEinheit
            // constructor. The remaining rows go to ELSE, which adds KundeOriginal and Kunde_Id as
            // two more arguments. Example: Discriminator 'Kwg13Kunde' gives _from2 False, so ELSE
            // builds a Kwg13Kunde from twelve values. _from1 is computed but the CASE never tests
            // it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Kwg13RechtlicheEinheit
        CASE
            WHEN T1._from2 THEN [kap.Backend.Kwg13RechtlicheEinheit](T1.Kwg13RechtlicheEinheit_Id, T1.[Kwg13RechtlicheEinheit.RechtlicheEinheit_Id], T1.[Kwg13RechtlicheEinheit_GroßrisikoMeldungOriginal], T1.[Kwg13RechtlicheEinheit.GroßrisikoMeldung_Id], T1.Kwg13RechtlicheEinheit_AnzeigeDatum, T1.Kwg13RechtlicheEinheit_AnzuzeigenderBetrag, T1.Kwg13RechtlicheEinheit_AnzurechnenderBetrag, T1.[Kwg13RechtlicheEinheit.Schicht_Id], T1.[Kwg13RechtlicheEinheit_GeändertAm], T1.[Kwg13RechtlicheEinheit_GeändertVon])
            ELSE [kap.Backend.Kwg13Kunde](T1.Kwg13RechtlicheEinheit_Id, T1.[Kwg13RechtlicheEinheit.RechtlicheEinheit_Id], T1.[Kwg13RechtlicheEinheit_GroßrisikoMeldungOriginal], T1.[Kwg13RechtlicheEinheit.GroßrisikoMeldung_Id], T1.Kwg13RechtlicheEinheit_AnzeigeDatum, T1.Kwg13RechtlicheEinheit_AnzuzeigenderBetrag, T1.Kwg13RechtlicheEinheit_AnzurechnenderBetrag, T1.[Kwg13RechtlicheEinheit.Schicht_Id], T1.[Kwg13RechtlicheEinheit_GeändertAm], T1.[Kwg13RechtlicheEinheit_GeändertVon], T1.Kwg13Kunde_KundeOriginal, T1.[Kwg13Kunde.Kunde_Id])
        END
    FROM (
        SELECT 
            T.Id AS Kwg13RechtlicheEinheit_Id, 
            T.RechtlicheEinheit_Id AS [Kwg13RechtlicheEinheit.RechtlicheEinheit_Id], 
            T.[GroßrisikoMeldungOriginal] AS [Kwg13RechtlicheEinheit_GroßrisikoMeldungOriginal], 
            T.[GroßrisikoMeldung_Id] AS [Kwg13RechtlicheEinheit.GroßrisikoMeldung_Id], 
            T.AnzeigeDatum AS Kwg13RechtlicheEinheit_AnzeigeDatum, 
            T.AnzuzeigenderBetrag AS Kwg13RechtlicheEinheit_AnzuzeigenderBetrag, 
            T.AnzurechnenderBetrag AS Kwg13RechtlicheEinheit_AnzurechnenderBetrag, 
            T.Schicht_Id AS [Kwg13RechtlicheEinheit.Schicht_Id], 
            T.[GeändertAm] AS [Kwg13RechtlicheEinheit_GeändertAm], 
            T.[GeändertVon] AS [Kwg13RechtlicheEinheit_GeändertVon], 
            T.KundeOriginal AS Kwg13Kunde_KundeOriginal, 
            T.Kunde_Id AS [Kwg13Kunde.Kunde_Id], 
            True AS _from0, 
            CASE WHEN T.Discriminator = N'Kwg13Kunde' THEN True ELSE False END AS _from1, 
            CASE WHEN T.Discriminator = N'Kwg13RechtlicheEinheit' THEN True ELSE False END AS _from2
        FROM CodeFirstDatabase.Kwg13RechtlicheEinheit AS T
        WHERE T.Discriminator IN {N'Kwg13Kunde', N'Kwg13RechtlicheEinheit'}
    ) AS T1");
        }
    }
}
