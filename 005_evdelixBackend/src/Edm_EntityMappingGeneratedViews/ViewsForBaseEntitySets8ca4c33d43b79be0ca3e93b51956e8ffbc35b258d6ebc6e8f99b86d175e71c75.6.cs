/*
 * Supplies Entity Framework with fixed mapping views, one Entity SQL query per entity set. The
 * class derives from DbMappingViewCache, so Entity Framework can take these views instead of
 * building them from the model at run time. Each private static GetViewNN method reads one entity
 * set of the KapContext conceptual container and constructs the matching CodeFirstDatabaseSchema
 * store type from it, column by column. The methods share no state and can run in any order, and
 * each call returns a new DbMappingView. Most views are plain one-to-one projections. The last two
 * also compute a Discriminator value that records the exact type of each entity in an inheritance
 * hierarchy.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;

    #region Mapping Views
    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : DbMappingViewCache
    {
        /// <summary>
        /// Maps the Scoring entity set to the store Scoring type. The arguments of a named type
        /// constructor are positional, so their order must follow the property order of the store
        /// type. A new table column therefore needs both an alias in the inner SELECT and an
        /// argument at the matching position in the constructor.
        /// </summary>
        private static DbMappingView GetView46()
        {
            // Aliases that contain a dot are bracketed, because a bare Scoring.Kunde_Id would be
            // parsed as member access. The inner query has no WHERE clause and only renames
            // columns, so the view yields exactly one row per Scoring entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Scoring
        [CodeFirstDatabaseSchema.Scoring](T1.Scoring_Id, T1.[Scoring.Kunde_Id], T1.[Scoring_GeschäftsartOriginal], T1.[Scoring.Geschäftsart_Id], T1.Scoring_ScoringAm, T1.Scoring_ScoringNote, T1.Scoring_KapitaldienstNote, T1.Scoring_SchufaNote, T1.[Scoring.Schicht_Id], T1.[Scoring_GeändertAm], T1.[Scoring_GeändertVon])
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
        FROM KapContext.Scoring AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the Verhältnis entity set to the store Verhältnis type. The name of the source set
        /// is itself bracketed, just like the column aliases.
        /// </summary>
        private static DbMappingView GetView47()
        {
            // For BilanzBereich and BilanzPosition, the Original column and the _Id column are
            // copied independently of each other. The view does not check that the two agree; it
            // only places each one at its own constructor position.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Verhältnis
        [CodeFirstDatabaseSchema.Verhältnis](T1.[Verhältnis_Id], T1.[Verhältnis.Kunde_Id], T1.[Verhältnis_BilanzBereichOriginal], T1.[Verhältnis.BilanzBereich_Id], T1.[Verhältnis_BilanzPositionOriginal], T1.[Verhältnis.BilanzPosition_Id], T1.[Verhältnis.Schicht_Id], T1.[Verhältnis_GeändertAm], T1.[Verhältnis_GeändertVon])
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
        FROM KapContext.[Verhältnis] AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the Bilanzjahr entity set to the store Bilanzjahr type. Each row is tied to its
        /// parent Verhältnis only by the Verhältnis_Id value copied here.
        /// </summary>
        private static DbMappingView GetView48()
        {
            // Jahr, Wert and Einheit pass through with no cast. Their conceptual and store types
            // must therefore already be compatible, or the view fails to validate.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Bilanzjahr
        [CodeFirstDatabaseSchema.Bilanzjahr](T1.Bilanzjahr_Id, T1.[Bilanzjahr.Verhältnis_Id], T1.Bilanzjahr_Jahr, T1.Bilanzjahr_Wert, T1.Bilanzjahr_Einheit, T1.[Bilanzjahr.Schicht_Id], T1.[Bilanzjahr_GeändertAm], T1.[Bilanzjahr_GeändertVon])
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
        FROM KapContext.Bilanzjahr AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the Vermögen entity set to the store Vermögen type. Unlike most other views here,
        /// it carries no Kunde column.
        /// </summary>
        private static DbMappingView GetView49()
        {
            // Nettovermögen is copied as stored and is not computed from Bruttovermögen and
            // Verbindlichkeiten inside the view. An entity with Bruttovermögen 500 and
            // Verbindlichkeiten 200 keeps whatever Nettovermögen it holds, whether or not that is
            // 300.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Vermögen
        [CodeFirstDatabaseSchema.Vermögen](T1.[Vermögen_Id], T1.[Vermögen_Einnahmen], T1.[Vermögen_Ausgaben], T1.[Vermögen_MonatlichVerfügbar], T1.[Vermögen_Bruttovermögen], T1.[Vermögen_Verbindlichkeiten], T1.[Vermögen_Nettovermögen], T1.[Vermögen.Schicht_Id], T1.[Vermögen_GeändertAm], T1.[Vermögen_GeändertVon])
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
        FROM KapContext.[Vermögen] AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the Filter entity set to the store Filter type, copying its title, position and
        /// FilterXml text unchanged.
        /// </summary>
        private static DbMappingView GetView50()
        {
            // FilterXml is passed as an opaque value. The view neither parses nor validates the
            // XML.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Filter
        [CodeFirstDatabaseSchema.Filter](T1.Filter_Id, T1.Filter_Title, T1.Filter_Position, T1.Filter_FilterXml, T1.[Filter.Schicht_Id], T1.[Filter_GeändertAm], T1.[Filter_GeändertVon])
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
        FROM KapContext.Filter AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the conceptual set Kategorie to the store type Kategorien. The two names differ, so
        /// renaming either one means editing both the FROM clause and the constructor name.
        /// </summary>
        private static DbMappingView GetView51()
        {
            // View and Highlight are ordinary property names here. They are read as T.View and
            // T.Highlight without brackets.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Kategorien
        [CodeFirstDatabaseSchema.Kategorien](T1.Kategorien_Id, T1.Kategorien_XmlId, T1.Kategorien_Header, T1.Kategorien_View, T1.Kategorien_Highlight, T1.Kategorien_InfoText, T1.[Kategorien.Schicht_Id], T1.[Kategorien_GeändertAm], T1.[Kategorien_GeändertVon])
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
        FROM KapContext.Kategorie AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the KategorieSektion entity set to the store KategorieSektion type. Each row
        /// carries both its Kategorie_Id and a ParentKategorieSektion_Id that points into the same
        /// set.
        /// </summary>
        private static DbMappingView GetView52()
        {
            // ParentKategorieSektion_Id is copied like any other column. Whatever nesting of
            // sections it expresses is not resolved or checked by this view.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing KategorieSektion
        [CodeFirstDatabaseSchema.KategorieSektion](T1.KategorieSektion_Id, T1.[KategorieSektion.Kategorie_Id], T1.KategorieSektion_XmlId, T1.KategorieSektion_Header, T1.KategorieSektion_View, T1.KategorieSektion_Highlight, T1.[KategorieSektion.ParentKategorieSektion_Id], T1.[KategorieSektion.Schicht_Id], T1.[KategorieSektion_GeändertAm], T1.[KategorieSektion_GeändertVon])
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
        FROM KapContext.KategorieSektion AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the conceptual set KategorieBeurteilung to the store type KategorieBeurteilungen.
        /// Again the set name and the store type name differ.
        /// </summary>
        private static DbMappingView GetView53()
        {
            // BeurteilungTyp is the only column in these views that is converted. The CAST to
            // Edm.Int32 turns the conceptual value into the integer the store type expects, so
            // changing the type of that column means changing this cast as well.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing KategorieBeurteilungen
        [CodeFirstDatabaseSchema.KategorieBeurteilungen](T1.KategorieBeurteilungen_Id, T1.KategorieBeurteilungen_XmlId, T1.KategorieBeurteilungen_Text, T1.KategorieBeurteilungen_BeurteilungTyp, T1.[KategorieBeurteilungen.Schicht_Id], T1.[KategorieBeurteilungen_GeändertAm], T1.[KategorieBeurteilungen_GeändertVon])
    FROM (
        SELECT 
            T.Id AS KategorieBeurteilungen_Id, 
            T.XmlId AS KategorieBeurteilungen_XmlId, 
            T.Text AS KategorieBeurteilungen_Text, 
            CAST(T.BeurteilungTyp AS [Edm.Int32]) AS KategorieBeurteilungen_BeurteilungTyp, 
            T.Schicht_Id AS [KategorieBeurteilungen.Schicht_Id], 
            T.[GeändertAm] AS [KategorieBeurteilungen_GeändertAm], 
            T.[GeändertVon] AS [KategorieBeurteilungen_GeändertVon], 
            True AS _from0
        FROM KapContext.KategorieBeurteilung AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the conceptual set KreditnehmerKategorie to the store type KreditnehmerKategorien.
        /// Each row links a Kreditnehmer, a Kategorie and a Beurteilung through three copied _Id
        /// columns.
        /// </summary>
        private static DbMappingView GetView54()
        {
            // Prüfer, BearbeitungsDatum and Hinweis pass through unchanged, next to the common
            // Schicht_Id, GeändertAm and GeändertVon columns.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing KreditnehmerKategorien
        [CodeFirstDatabaseSchema.KreditnehmerKategorien](T1.KreditnehmerKategorien_Id, T1.[KreditnehmerKategorien.Kreditnehmer_Id], T1.[KreditnehmerKategorien.Kategorie_Id], T1.[KreditnehmerKategorien.Beurteilung_Id], T1.[KreditnehmerKategorien_Prüfer], T1.KreditnehmerKategorien_BearbeitungsDatum, T1.KreditnehmerKategorien_Hinweis, T1.[KreditnehmerKategorien.Schicht_Id], T1.[KreditnehmerKategorien_GeändertAm], T1.[KreditnehmerKategorien_GeändertVon])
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
        FROM KapContext.KreditnehmerKategorie AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a table that holds both Kwg13RechtlicheEinheit and Kwg13Kunde entities. The inner
        /// query reads the values, the middle query turns _from1 into a Discriminator string, and
        /// the outer query constructs the store type.
        /// </summary>
        private static DbMappingView GetView55()
        {
            // TREAT yields null for an entity that is not a Kwg13Kunde, so KundeOriginal and
            // Kunde_Id stay null on plain rows. IS OF ONLY matches the exact type only. For
            // example, a Kwg13Kunde with Kunde_Id 7 gets _from1 True, Discriminator Kwg13Kunde and
            // Kunde_Id 7. A plain Kwg13RechtlicheEinheit gets _from1 False, Discriminator
            // Kwg13RechtlicheEinheit and null Kunde columns.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Kwg13RechtlicheEinheit
        [CodeFirstDatabaseSchema.Kwg13RechtlicheEinheit](T2.Kwg13RechtlicheEinheit_Id, T2.[Kwg13RechtlicheEinheit.RechtlicheEinheit_Id], T2.[Kwg13RechtlicheEinheit_GroßrisikoMeldungOriginal], T2.[Kwg13RechtlicheEinheit.GroßrisikoMeldung_Id], T2.Kwg13RechtlicheEinheit_AnzeigeDatum, T2.Kwg13RechtlicheEinheit_AnzuzeigenderBetrag, T2.Kwg13RechtlicheEinheit_AnzurechnenderBetrag, T2.[Kwg13RechtlicheEinheit.Schicht_Id], T2.[Kwg13RechtlicheEinheit_GeändertAm], T2.[Kwg13RechtlicheEinheit_GeändertVon], T2.Kwg13RechtlicheEinheit_KundeOriginal, T2.[Kwg13RechtlicheEinheit.Kunde_Id], T2.Kwg13RechtlicheEinheit_Discriminator)
    FROM (
        SELECT -- Constructing Discriminator
            T1.Kwg13RechtlicheEinheit_Id, 
            T1.[Kwg13RechtlicheEinheit.RechtlicheEinheit_Id], 
            T1.[Kwg13RechtlicheEinheit_GroßrisikoMeldungOriginal], 
            T1.[Kwg13RechtlicheEinheit.GroßrisikoMeldung_Id], 
            T1.Kwg13RechtlicheEinheit_AnzeigeDatum, 
            T1.Kwg13RechtlicheEinheit_AnzuzeigenderBetrag, 
            T1.Kwg13RechtlicheEinheit_AnzurechnenderBetrag, 
            T1.[Kwg13RechtlicheEinheit.Schicht_Id], 
            T1.[Kwg13RechtlicheEinheit_GeändertAm], 
            T1.[Kwg13RechtlicheEinheit_GeändertVon], 
            T1.Kwg13RechtlicheEinheit_KundeOriginal, 
            T1.[Kwg13RechtlicheEinheit.Kunde_Id], 
            CASE
                WHEN T1._from1 THEN N'Kwg13Kunde'
                ELSE N'Kwg13RechtlicheEinheit'
            END AS Kwg13RechtlicheEinheit_Discriminator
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
                TREAT(T AS [kap.Backend.Kwg13Kunde]).KundeOriginal AS Kwg13RechtlicheEinheit_KundeOriginal, 
                TREAT(T AS [kap.Backend.Kwg13Kunde]).Kunde_Id AS [Kwg13RechtlicheEinheit.Kunde_Id], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [kap.Backend.Kwg13Kunde]) THEN True ELSE False END AS _from1, 
                CASE WHEN T IS OF (ONLY [kap.Backend.Kwg13RechtlicheEinheit]) THEN True ELSE False END AS _from2
            FROM KapContext.Kwg13RechtlicheEinheit AS T
        ) AS T1
    ) AS T2");
        }
        /// <summary>
        /// Maps the Kwg14 hierarchy into one table, with the same three-level shape and
        /// Discriminator logic as the Kwg13 view. Only the subtype-specific columns differ.
        /// </summary>
        private static DbMappingView GetView56()
        {
            // Only Kunde_Id comes from the subtype via TREAT here; there is no KundeOriginal
            // column. Any entity whose exact type is not Kwg14Kunde falls into the ELSE branch and
            // is written with the discriminator Kwg14RechtlicheEinheit.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Kwg14RechtlicheEinheit
        [CodeFirstDatabaseSchema.Kwg14RechtlicheEinheit](T2.Kwg14RechtlicheEinheit_Id, T2.[Kwg14RechtlicheEinheit.RechtlicheEinheit_Id], T2.Kwg14RechtlicheEinheit_AnzeigeDatum, T2.Kwg14RechtlicheEinheit_AnzeigeBetrag, T2.[Kwg14RechtlicheEinheit.Schicht_Id], T2.[Kwg14RechtlicheEinheit_GeändertAm], T2.[Kwg14RechtlicheEinheit_GeändertVon], T2.[Kwg14RechtlicheEinheit.Kunde_Id], T2.Kwg14RechtlicheEinheit_Discriminator)
    FROM (
        SELECT -- Constructing Discriminator
            T1.Kwg14RechtlicheEinheit_Id, 
            T1.[Kwg14RechtlicheEinheit.RechtlicheEinheit_Id], 
            T1.Kwg14RechtlicheEinheit_AnzeigeDatum, 
            T1.Kwg14RechtlicheEinheit_AnzeigeBetrag, 
            T1.[Kwg14RechtlicheEinheit.Schicht_Id], 
            T1.[Kwg14RechtlicheEinheit_GeändertAm], 
            T1.[Kwg14RechtlicheEinheit_GeändertVon], 
            T1.[Kwg14RechtlicheEinheit.Kunde_Id], 
            CASE
                WHEN T1._from1 THEN N'Kwg14Kunde'
                ELSE N'Kwg14RechtlicheEinheit'
            END AS Kwg14RechtlicheEinheit_Discriminator
        FROM (
            SELECT 
                T.Id AS Kwg14RechtlicheEinheit_Id, 
                T.RechtlicheEinheit_Id AS [Kwg14RechtlicheEinheit.RechtlicheEinheit_Id], 
                T.AnzeigeDatum AS Kwg14RechtlicheEinheit_AnzeigeDatum, 
                T.AnzeigeBetrag AS Kwg14RechtlicheEinheit_AnzeigeBetrag, 
                T.Schicht_Id AS [Kwg14RechtlicheEinheit.Schicht_Id], 
                T.[GeändertAm] AS [Kwg14RechtlicheEinheit_GeändertAm], 
                T.[GeändertVon] AS [Kwg14RechtlicheEinheit_GeändertVon], 
                TREAT(T AS [kap.Backend.Kwg14Kunde]).Kunde_Id AS [Kwg14RechtlicheEinheit.Kunde_Id], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [kap.Backend.Kwg14Kunde]) THEN True ELSE False END AS _from1, 
                CASE WHEN T IS OF (ONLY [kap.Backend.Kwg14RechtlicheEinheit]) THEN True ELSE False END AS _from2
            FROM KapContext.Kwg14RechtlicheEinheit AS T
        ) AS T1
    ) AS T2");
        }
    }
    #endregion
}
