/*
 * Supplies prebuilt Entity Framework 6 mapping views: each private static GetViewN method returns
 * a new DbMappingView whose Entity SQL text reads one store table of CodeFirstDatabase and builds
 * kap.Backend entities from its columns. Every query has the same two layers: an inner SELECT
 * renames each store column to an alias prefixed with the entity name and adds a constant True
 * column _from0, and an outer SELECT VALUE passes those aliases positionally to the entity type's
 * constructor. The methods share no state, so they can be called in any order. Only the
 * FunktionsprüfungEintrag view maps one table onto more than one type, choosing between two
 * derived types by a Discriminator column.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Mapping;

    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : DbMappingViewCache
    {
		/// <summary>
		/// Builds Memo entities from the Memo table with no WHERE clause, so each stored row yields
		/// exactly one entity.
		/// </summary>
		private static DbMappingView GetView63()
		{
		    // Constructor arguments in Entity SQL are positional and are matched to the type's
		    // declared properties in order. Moving an alias to another position would put values
		    // into the wrong properties, or fail where the types differ.
		    return new DbMappingView(@"
    SELECT VALUE -- Constructing Memo
        [kap.Backend.Memo](T1.Memo_Id, T1.Memo_Text, T1.[Memo.Schicht_Id], T1.[Memo_GeändertAm], T1.[Memo_GeändertVon])
    FROM (
        SELECT 
            T.Id AS Memo_Id, 
            T.Text AS Memo_Text, 
            T.Schicht_Id AS [Memo.Schicht_Id], 
            T.[GeändertAm] AS [Memo_GeändertAm], 
            T.[GeändertVon] AS [Memo_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.Memo AS T
    ) AS T1");
		}

		/// <summary>
		/// Reads KreditnehmerFrageAntwort rows unfiltered and copies every column as stored, with
		/// no CAST or computed value.
		/// </summary>
		private static DbMappingView GetView64()
		{
		    // Aliases containing a dot, such as [KreditnehmerFrageAntwort.Kreditnehmer_Id], must
		    // be bracketed in Entity SQL; plain aliases such as KreditnehmerFrageAntwort_Hinweis
		    // need no brackets.
		    return new DbMappingView(@"
    SELECT VALUE -- Constructing KreditnehmerFrageAntwort
        [kap.Backend.KreditnehmerFrageAntwort](T1.KreditnehmerFrageAntwort_Id, T1.[KreditnehmerFrageAntwort.Kreditnehmer_Id], T1.[KreditnehmerFrageAntwort.Frage_Id], T1.[KreditnehmerFrageAntwort.Antwort_Id], T1.KreditnehmerFrageAntwort_Hinweis, T1.[KreditnehmerFrageAntwort.Schicht_Id], T1.[KreditnehmerFrageAntwort_GeändertAm], T1.[KreditnehmerFrageAntwort_GeändertVon])
    FROM (
        SELECT 
            T.Id AS KreditnehmerFrageAntwort_Id, 
            T.Kreditnehmer_Id AS [KreditnehmerFrageAntwort.Kreditnehmer_Id], 
            T.Frage_Id AS [KreditnehmerFrageAntwort.Frage_Id], 
            T.Antwort_Id AS [KreditnehmerFrageAntwort.Antwort_Id], 
            T.Hinweis AS KreditnehmerFrageAntwort_Hinweis, 
            T.Schicht_Id AS [KreditnehmerFrageAntwort.Schicht_Id], 
            T.[GeändertAm] AS [KreditnehmerFrageAntwort_GeändertAm], 
            T.[GeändertVon] AS [KreditnehmerFrageAntwort_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.KreditnehmerFrageAntwort AS T
    ) AS T1");
		}

		/// <summary>
		/// AntwortTyp is the only column not copied as is: CAST turns the stored value into the
		/// conceptual enum type kap.Backend.FunktionsprüfungAntwortTyp before it reaches the
		/// constructor.
		/// </summary>
		private static DbMappingView GetView65()
		{
		    // Names containing umlauts are bracketed throughout, in the store table and column
		    // names as well as in the aliases, even where no dot appears.
		    return new DbMappingView(@"
    SELECT VALUE -- Constructing FunktionsprüfungAntwort
        [kap.Backend.FunktionsprüfungAntwort](T1.[FunktionsprüfungAntwort_Id], T1.[FunktionsprüfungAntwort_XmlId], T1.[FunktionsprüfungAntwort_Text], T1.[FunktionsprüfungAntwort_Label], T1.[FunktionsprüfungAntwort_AntwortTyp], T1.[FunktionsprüfungAntwort_KategorieBeurteilungXmlId], T1.[FunktionsprüfungAntwort.FunktionsprüfungAntwortSet_Id], T1.[FunktionsprüfungAntwort.Schicht_Id], T1.[FunktionsprüfungAntwort_GeändertAm], T1.[FunktionsprüfungAntwort_GeändertVon])
    FROM (
        SELECT 
            T.Id AS [FunktionsprüfungAntwort_Id], 
            T.XmlId AS [FunktionsprüfungAntwort_XmlId], 
            T.Text AS [FunktionsprüfungAntwort_Text], 
            T.Label AS [FunktionsprüfungAntwort_Label], 
            CAST(T.AntwortTyp AS [kap.Backend.FunktionsprüfungAntwortTyp]) AS [FunktionsprüfungAntwort_AntwortTyp], 
            T.KategorieBeurteilungXmlId AS [FunktionsprüfungAntwort_KategorieBeurteilungXmlId], 
            T.[FunktionsprüfungAntwortSet_Id] AS [FunktionsprüfungAntwort.FunktionsprüfungAntwortSet_Id], 
            T.Schicht_Id AS [FunktionsprüfungAntwort.Schicht_Id], 
            T.[GeändertAm] AS [FunktionsprüfungAntwort_GeändertAm], 
            T.[GeändertVon] AS [FunktionsprüfungAntwort_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.[FunktionsprüfungAntwort] AS T
    ) AS T1");
		}

		/// <summary>
		/// Uses the smallest layout in this class: Id, XmlId, the Schicht_Id reference and the
		/// GeändertAm and GeändertVon columns. Schicht_Id, GeändertAm and GeändertVon also appear
		/// in every other view here.
		/// </summary>
		private static DbMappingView GetView66()
		{
		    // The constructed type is kap.Backend.FunktionsprüfungAntwortSet, which takes one
		    // argument for each of its properties. Adding a property therefore means adding a
		    // column alias to the inner SELECT and an argument at the matching position here.
		    return new DbMappingView(@"
    SELECT VALUE -- Constructing FunktionsprüfungAnwortSet
        [kap.Backend.FunktionsprüfungAntwortSet](T1.[FunktionsprüfungAntwortSet_Id], T1.[FunktionsprüfungAntwortSet_XmlId], T1.[FunktionsprüfungAntwortSet.Schicht_Id], T1.[FunktionsprüfungAntwortSet_GeändertAm], T1.[FunktionsprüfungAntwortSet_GeändertVon])
    FROM (
        SELECT 
            T.Id AS [FunktionsprüfungAntwortSet_Id], 
            T.XmlId AS [FunktionsprüfungAntwortSet_XmlId], 
            T.Schicht_Id AS [FunktionsprüfungAntwortSet.Schicht_Id], 
            T.[GeändertAm] AS [FunktionsprüfungAntwortSet_GeändertAm], 
            T.[GeändertVon] AS [FunktionsprüfungAntwortSet_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.[FunktionsprüfungAntwortSet] AS T
    ) AS T1");
		}

		/// <summary>
		/// Maps one table onto two entity types by the string in T.Discriminator. The WHERE clause
		/// drops rows whose Discriminator holds any other value, or null, so such rows never become
		/// entities.
		/// </summary>
		private static DbMappingView GetView67()
		{
		    // Example: a row with Discriminator N'FunktionsprüfungEintragFrage' gets _from1 = True
		    // and takes the WHEN branch, which passes nine arguments, the last being
		    // AntwortSet_Id. A row with N'FunktionsprüfungEintragÜberschrift' gets _from1 = False
		    // and falls to ELSE, which passes only the eight shared columns and ignores
		    // AntwortSet_Id. ELSE is reached only by Überschrift rows because the WHERE clause has
		    // already removed every other value.
		    return new DbMappingView(@"
    SELECT VALUE -- Constructing FunktionsprüfungEintrag
        CASE
            WHEN T1._from1 THEN [kap.Backend.FunktionsprüfungEintragFrage](T1.[FunktionsprüfungEintrag_Id], T1.[FunktionsprüfungEintrag_XmlId], T1.[FunktionsprüfungEintrag_Label], T1.[FunktionsprüfungEintrag_Text], T1.[FunktionsprüfungEintrag.Sektion_Id], T1.[FunktionsprüfungEintrag.Schicht_Id], T1.[FunktionsprüfungEintrag_GeändertAm], T1.[FunktionsprüfungEintrag_GeändertVon], T1.[FunktionsprüfungEintragFrage.AntwortSet_Id])
            ELSE [kap.Backend.FunktionsprüfungEintragÜberschrift](T1.[FunktionsprüfungEintrag_Id], T1.[FunktionsprüfungEintrag_XmlId], T1.[FunktionsprüfungEintrag_Label], T1.[FunktionsprüfungEintrag_Text], T1.[FunktionsprüfungEintrag.Sektion_Id], T1.[FunktionsprüfungEintrag.Schicht_Id], T1.[FunktionsprüfungEintrag_GeändertAm], T1.[FunktionsprüfungEintrag_GeändertVon])
        END
    FROM (
        SELECT 
            T.Id AS [FunktionsprüfungEintrag_Id], 
            T.XmlId AS [FunktionsprüfungEintrag_XmlId], 
            T.Label AS [FunktionsprüfungEintrag_Label], 
            T.Text AS [FunktionsprüfungEintrag_Text], 
            T.Sektion_Id AS [FunktionsprüfungEintrag.Sektion_Id], 
            T.Schicht_Id AS [FunktionsprüfungEintrag.Schicht_Id], 
            T.[GeändertAm] AS [FunktionsprüfungEintrag_GeändertAm], 
            T.[GeändertVon] AS [FunktionsprüfungEintrag_GeändertVon], 
            T.AntwortSet_Id AS [FunktionsprüfungEintragFrage.AntwortSet_Id], 
            True AS _from0, 
            CASE WHEN T.Discriminator = N'FunktionsprüfungEintragFrage' THEN True ELSE False END AS _from1, 
            CASE WHEN T.Discriminator = N'FunktionsprüfungEintragÜberschrift' THEN True ELSE False END AS _from2
        FROM CodeFirstDatabase.[FunktionsprüfungEintrag] AS T
        WHERE T.Discriminator IN {N'FunktionsprüfungEintragFrage', N'FunktionsprüfungEintragÜberschrift'}
    ) AS T1");
		}

		/// <summary>
		/// Passes three reference columns, Funktionsprüfung_Id, ZusammenfassungFrage_Id and
		/// Schicht_Id, as dotted aliases. This is the form these queries use for every *_Id column
		/// other than the row's own Id.
		/// </summary>
		private static DbMappingView GetView68()
		{
		    // Only the outer argument list decides which property receives which value. Here
		    // ZusammenfassungFrage_Id is the seventh argument, after KategorieXmlId, and the inner
		    // SELECT's column order plays no part in that assignment.
		    return new DbMappingView(@"
    SELECT VALUE -- Constructing FunktionsprüfungSektion
        [kap.Backend.FunktionsprüfungSektion](T1.[FunktionsprüfungSektion_Id], T1.[FunktionsprüfungSektion_XmlId], T1.[FunktionsprüfungSektion.Funktionsprüfung_Id], T1.[FunktionsprüfungSektion_Label], T1.[FunktionsprüfungSektion_Text], T1.[FunktionsprüfungSektion_KategorieXmlId], T1.[FunktionsprüfungSektion.ZusammenfassungFrage_Id], T1.[FunktionsprüfungSektion.Schicht_Id], T1.[FunktionsprüfungSektion_GeändertAm], T1.[FunktionsprüfungSektion_GeändertVon])
    FROM (
        SELECT 
            T.Id AS [FunktionsprüfungSektion_Id], 
            T.XmlId AS [FunktionsprüfungSektion_XmlId], 
            T.[Funktionsprüfung_Id] AS [FunktionsprüfungSektion.Funktionsprüfung_Id], 
            T.Label AS [FunktionsprüfungSektion_Label], 
            T.Text AS [FunktionsprüfungSektion_Text], 
            T.KategorieXmlId AS [FunktionsprüfungSektion_KategorieXmlId], 
            T.ZusammenfassungFrage_Id AS [FunktionsprüfungSektion.ZusammenfassungFrage_Id], 
            T.Schicht_Id AS [FunktionsprüfungSektion.Schicht_Id], 
            T.[GeändertAm] AS [FunktionsprüfungSektion_GeändertAm], 
            T.[GeändertVon] AS [FunktionsprüfungSektion_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.[FunktionsprüfungSektion] AS T
    ) AS T1");
		}

		/// <summary>
		/// Uses the same nine-column layout as the StdDoku view: Id, XmlId, Name, Update, Label,
		/// Text, Schicht_Id, GeändertAm and GeändertVon. It reads them from the Funktionsprüfung
		/// table instead.
		/// </summary>
		private static DbMappingView GetView69()
		{
		    // There is no WHERE clause, so each row yields one entity. _from0 is the constant True
		    // and is never read by the outer SELECT.
		    return new DbMappingView(@"
    SELECT VALUE -- Constructing Funktionsprüfung
        [kap.Backend.Funktionsprüfung](T1.[Funktionsprüfung_Id], T1.[Funktionsprüfung_XmlId], T1.[Funktionsprüfung_Name], T1.[Funktionsprüfung_Update], T1.[Funktionsprüfung_Label], T1.[Funktionsprüfung_Text], T1.[Funktionsprüfung.Schicht_Id], T1.[Funktionsprüfung_GeändertAm], T1.[Funktionsprüfung_GeändertVon])
    FROM (
        SELECT 
            T.Id AS [Funktionsprüfung_Id], 
            T.XmlId AS [Funktionsprüfung_XmlId], 
            T.Name AS [Funktionsprüfung_Name], 
            T.Update AS [Funktionsprüfung_Update], 
            T.Label AS [Funktionsprüfung_Label], 
            T.Text AS [Funktionsprüfung_Text], 
            T.Schicht_Id AS [Funktionsprüfung.Schicht_Id], 
            T.[GeändertAm] AS [Funktionsprüfung_GeändertAm], 
            T.[GeändertVon] AS [Funktionsprüfung_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.[Funktionsprüfung] AS T
    ) AS T1");
		}

		/// <summary>
		/// Reads the Geschäftsmappe table and passes all ten values through unchanged, including
		/// the two GenehmigungMarkt…Datum columns and Liquiditätsergebnis. No CAST is applied.
		/// </summary>
		private static DbMappingView GetView70()
		{
		    // The constructor takes ten arguments. They must stay in the same order as the
		    // properties of kap.Backend.Geschäftsmappe, or values land in the wrong properties.
		    return new DbMappingView(@"
    SELECT VALUE -- Constructing Geschäftsmappe
        [kap.Backend.Geschäftsmappe](T1.[Geschäftsmappe_Id], T1.[Geschäftsmappe_Kreditgeschäftsmappennummer], T1.[Geschäftsmappe_GenehmigenderMarkt], T1.[Geschäftsmappe_GenehmigenderMarktfolge], T1.[Geschäftsmappe_GenehmigungMarktDatum], T1.[Geschäftsmappe_GenehmigungMarktfolgeDatum], T1.[Geschäftsmappe_Liquiditätsergebnis], T1.[Geschäftsmappe.Schicht_Id], T1.[Geschäftsmappe_GeändertAm], T1.[Geschäftsmappe_GeändertVon])
    FROM (
        SELECT 
            T.Id AS [Geschäftsmappe_Id], 
            T.[Kreditgeschäftsmappennummer] AS [Geschäftsmappe_Kreditgeschäftsmappennummer], 
            T.GenehmigenderMarkt AS [Geschäftsmappe_GenehmigenderMarkt], 
            T.GenehmigenderMarktfolge AS [Geschäftsmappe_GenehmigenderMarktfolge], 
            T.GenehmigungMarktDatum AS [Geschäftsmappe_GenehmigungMarktDatum], 
            T.GenehmigungMarktfolgeDatum AS [Geschäftsmappe_GenehmigungMarktfolgeDatum], 
            T.[Liquiditätsergebnis] AS [Geschäftsmappe_Liquiditätsergebnis], 
            T.Schicht_Id AS [Geschäftsmappe.Schicht_Id], 
            T.[GeändertAm] AS [Geschäftsmappe_GeändertAm], 
            T.[GeändertVon] AS [Geschäftsmappe_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.[Geschäftsmappe] AS T
    ) AS T1");
		}

		/// <summary>
		/// Builds the widest entity in this class, with nineteen constructor arguments. Four values
		/// come in pairs of an …Original column and a dotted …_Id column: Code, CodeBank,
		/// RisikorelevantTyp and Überwachungspflicht.
		/// </summary>
		private static DbMappingView GetView71()
		{
		    // Each column of such a pair is copied on its own; the query makes no link between the
		    // Original text and its _Id. The Ist…, Hat… and …Unterlagen columns likewise pass
		    // through without conversion.
		    return new DbMappingView(@"
    SELECT VALUE -- Constructing Kwg18Prüfung
        [kap.Backend.Kwg18Prüfung](T1.[Kwg18Prüfung_Id], T1.[Kwg18Prüfung_CodeOriginal], T1.[Kwg18Prüfung.Code_Id], T1.[Kwg18Prüfung_CodeBankOriginal], T1.[Kwg18Prüfung.CodeBank_Id], T1.[Kwg18Prüfung_UnterGrenze], T1.[Kwg18Prüfung_HatUnterlagen], T1.[Kwg18Prüfung_IstGerechtfertigt], T1.[Kwg18Prüfung_IstZumutbar], T1.[Kwg18Prüfung_VorhandeneUnterlagen], T1.[Kwg18Prüfung_FehlendeUnterlagen], T1.[Kwg18Prüfung_IstRisikorelevant], T1.[Kwg18Prüfung_RisikorelevantTypOriginal], T1.[Kwg18Prüfung.RisikorelevantTyp_Id], T1.[Kwg18Prüfung_ÜberwachungspflichtOriginal], T1.[Kwg18Prüfung.Überwachungspflicht_Id], T1.[Kwg18Prüfung.Schicht_Id], T1.[Kwg18Prüfung_GeändertAm], T1.[Kwg18Prüfung_GeändertVon])
    FROM (
        SELECT 
            T.Id AS [Kwg18Prüfung_Id], 
            T.CodeOriginal AS [Kwg18Prüfung_CodeOriginal], 
            T.Code_Id AS [Kwg18Prüfung.Code_Id], 
            T.CodeBankOriginal AS [Kwg18Prüfung_CodeBankOriginal], 
            T.CodeBank_Id AS [Kwg18Prüfung.CodeBank_Id], 
            T.UnterGrenze AS [Kwg18Prüfung_UnterGrenze], 
            T.HatUnterlagen AS [Kwg18Prüfung_HatUnterlagen], 
            T.IstGerechtfertigt AS [Kwg18Prüfung_IstGerechtfertigt], 
            T.IstZumutbar AS [Kwg18Prüfung_IstZumutbar], 
            T.VorhandeneUnterlagen AS [Kwg18Prüfung_VorhandeneUnterlagen], 
            T.FehlendeUnterlagen AS [Kwg18Prüfung_FehlendeUnterlagen], 
            T.IstRisikorelevant AS [Kwg18Prüfung_IstRisikorelevant], 
            T.RisikorelevantTypOriginal AS [Kwg18Prüfung_RisikorelevantTypOriginal], 
            T.RisikorelevantTyp_Id AS [Kwg18Prüfung.RisikorelevantTyp_Id], 
            T.[ÜberwachungspflichtOriginal] AS [Kwg18Prüfung_ÜberwachungspflichtOriginal], 
            T.[Überwachungspflicht_Id] AS [Kwg18Prüfung.Überwachungspflicht_Id], 
            T.Schicht_Id AS [Kwg18Prüfung.Schicht_Id], 
            T.[GeändertAm] AS [Kwg18Prüfung_GeändertAm], 
            T.[GeändertVon] AS [Kwg18Prüfung_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.[Kwg18Prüfung] AS T
    ) AS T1");
		}

		/// <summary>
		/// Three columns are converted with CAST, each to a different enum type: Stufe, Status and
		/// Quelle. Stufe is cast to kap.Backend.ProtokollEintragStufe, so the entity's Stufe value
		/// uses that enum type rather than one named after Nachricht.
		/// </summary>
		private static DbMappingView GetView72()
		{
		    // Kreditnehmer_Id is passed second, directly after the row's Id. The dotted alias
		    // [Nachricht.Kreditnehmer_Id] must be bracketed because of the dot.
		    return new DbMappingView(@"
    SELECT VALUE -- Constructing Nachricht
        [kap.Backend.Nachricht](T1.Nachricht_Id, T1.[Nachricht.Kreditnehmer_Id], T1.Nachricht_Text, T1.Nachricht_Stufe, T1.Nachricht_Status, T1.Nachricht_Quelle, T1.[Nachricht.Schicht_Id], T1.[Nachricht_GeändertAm], T1.[Nachricht_GeändertVon])
    FROM (
        SELECT 
            T.Id AS Nachricht_Id, 
            T.Kreditnehmer_Id AS [Nachricht.Kreditnehmer_Id], 
            T.Text AS Nachricht_Text, 
            CAST(T.Stufe AS [kap.Backend.ProtokollEintragStufe]) AS Nachricht_Stufe, 
            CAST(T.Status AS [kap.Backend.NachrichtStatus]) AS Nachricht_Status, 
            CAST(T.Quelle AS [kap.Backend.NachrichtQuelle]) AS Nachricht_Quelle, 
            T.Schicht_Id AS [Nachricht.Schicht_Id], 
            T.[GeändertAm] AS [Nachricht_GeändertAm], 
            T.[GeändertVon] AS [Nachricht_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.Nachricht AS T
    ) AS T1");
		}

		/// <summary>
		/// Builds StdDoku entities from the StdDoku table using the same column layout as the
		/// Funktionsprüfung view. The table name contains no umlaut and is left unbracketed.
		/// </summary>
		private static DbMappingView GetView73()
		{
		    // Nine arguments in property order. Update is read as an ordinary column and passed
		    // fourth, between Name and Label.
		    return new DbMappingView(@"
    SELECT VALUE -- Constructing StdDoku
        [kap.Backend.StdDoku](T1.StdDoku_Id, T1.StdDoku_XmlId, T1.StdDoku_Name, T1.StdDoku_Update, T1.StdDoku_Label, T1.StdDoku_Text, T1.[StdDoku.Schicht_Id], T1.[StdDoku_GeändertAm], T1.[StdDoku_GeändertVon])
    FROM (
        SELECT 
            T.Id AS StdDoku_Id, 
            T.XmlId AS StdDoku_XmlId, 
            T.Name AS StdDoku_Name, 
            T.Update AS StdDoku_Update, 
            T.Label AS StdDoku_Label, 
            T.Text AS StdDoku_Text, 
            T.Schicht_Id AS [StdDoku.Schicht_Id], 
            T.[GeändertAm] AS [StdDoku_GeändertAm], 
            T.[GeändertVon] AS [StdDoku_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.StdDoku AS T
    ) AS T1");
		}

		/// <summary>
		/// Each StdDokuSektion row carries a StdDoku_Id reference, passed third as the dotted alias
		/// [StdDokuSektion.StdDoku_Id].
		/// </summary>
		private static DbMappingView GetView74()
		{
		    // The constructor takes eight arguments, copied from the store without any CAST.
		    return new DbMappingView(@"
    SELECT VALUE -- Constructing StdDokuSektion
        [kap.Backend.StdDokuSektion](T1.StdDokuSektion_Id, T1.StdDokuSektion_XmlId, T1.[StdDokuSektion.StdDoku_Id], T1.StdDokuSektion_Label, T1.StdDokuSektion_Text, T1.[StdDokuSektion.Schicht_Id], T1.[StdDokuSektion_GeändertAm], T1.[StdDokuSektion_GeändertVon])
    FROM (
        SELECT 
            T.Id AS StdDokuSektion_Id, 
            T.XmlId AS StdDokuSektion_XmlId, 
            T.StdDoku_Id AS [StdDokuSektion.StdDoku_Id], 
            T.Label AS StdDokuSektion_Label, 
            T.Text AS StdDokuSektion_Text, 
            T.Schicht_Id AS [StdDokuSektion.Schicht_Id], 
            T.[GeändertAm] AS [StdDokuSektion_GeändertAm], 
            T.[GeändertVon] AS [StdDokuSektion_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.StdDokuSektion AS T
    ) AS T1");
		}

		/// <summary>
		/// Typ is the only CAST column, converted to kap.Backend.StdDokuEintragTyp. MemoLenMax,
		/// MemoLenMin and MemoTemplate are copied exactly as stored; the query checks no range for
		/// the two lengths.
		/// </summary>
		private static DbMappingView GetView75()
		{
		    // Carries three reference columns besides Schicht_Id: Sektion_Id, AntwortSet_Id and
		    // LinkedEintrag_Id. It also has AbhängigVonEintrag_Id, paired with a plain
		    // AbhängigVonEintragAntwortXmlId column. All of these are passed as separate
		    // arguments, sixteen in total.
		    return new DbMappingView(@"
    SELECT VALUE -- Constructing StdDokuEintrag
        [kap.Backend.StdDokuEintrag](T1.StdDokuEintrag_Id, T1.StdDokuEintrag_XmlId, T1.StdDokuEintrag_Label, T1.StdDokuEintrag_Text, T1.[StdDokuEintrag.Sektion_Id], T1.[StdDokuEintrag.AntwortSet_Id], T1.StdDokuEintrag_Typ, T1.StdDokuEintrag_MemoLenMax, T1.StdDokuEintrag_MemoLenMin, T1.StdDokuEintrag_MemoTemplate, T1.[StdDokuEintrag.LinkedEintrag_Id], T1.[StdDokuEintrag.AbhängigVonEintrag_Id], T1.[StdDokuEintrag_AbhängigVonEintragAntwortXmlId], T1.[StdDokuEintrag.Schicht_Id], T1.[StdDokuEintrag_GeändertAm], T1.[StdDokuEintrag_GeändertVon])
    FROM (
        SELECT 
            T.Id AS StdDokuEintrag_Id, 
            T.XmlId AS StdDokuEintrag_XmlId, 
            T.Label AS StdDokuEintrag_Label, 
            T.Text AS StdDokuEintrag_Text, 
            T.Sektion_Id AS [StdDokuEintrag.Sektion_Id], 
            T.AntwortSet_Id AS [StdDokuEintrag.AntwortSet_Id], 
            CAST(T.Typ AS [kap.Backend.StdDokuEintragTyp]) AS StdDokuEintrag_Typ, 
            T.MemoLenMax AS StdDokuEintrag_MemoLenMax, 
            T.MemoLenMin AS StdDokuEintrag_MemoLenMin, 
            T.MemoTemplate AS StdDokuEintrag_MemoTemplate, 
            T.LinkedEintrag_Id AS [StdDokuEintrag.LinkedEintrag_Id], 
            T.[AbhängigVonEintrag_Id] AS [StdDokuEintrag.AbhängigVonEintrag_Id], 
            T.[AbhängigVonEintragAntwortXmlId] AS [StdDokuEintrag_AbhängigVonEintragAntwortXmlId], 
            T.Schicht_Id AS [StdDokuEintrag.Schicht_Id], 
            T.[GeändertAm] AS [StdDokuEintrag_GeändertAm], 
            T.[GeändertVon] AS [StdDokuEintrag_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.StdDokuEintrag AS T
    ) AS T1");
		}

		/// <summary>
		/// Has the same five-column layout as the FunktionsprüfungAntwortSet view. It reads the
		/// StdDokuAntwortSet table, whose name needs no brackets.
		/// </summary>
		private static DbMappingView GetView76()
		{
		    // The constructed type is kap.Backend.StdDokuAntwortSet, with one argument per
		    // property in declared order.
		    return new DbMappingView(@"
    SELECT VALUE -- Constructing StdDokuAnwortSet
        [kap.Backend.StdDokuAntwortSet](T1.StdDokuAntwortSet_Id, T1.StdDokuAntwortSet_XmlId, T1.[StdDokuAntwortSet.Schicht_Id], T1.[StdDokuAntwortSet_GeändertAm], T1.[StdDokuAntwortSet_GeändertVon])
    FROM (
        SELECT 
            T.Id AS StdDokuAntwortSet_Id, 
            T.XmlId AS StdDokuAntwortSet_XmlId, 
            T.Schicht_Id AS [StdDokuAntwortSet.Schicht_Id], 
            T.[GeändertAm] AS [StdDokuAntwortSet_GeändertAm], 
            T.[GeändertVon] AS [StdDokuAntwortSet_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.StdDokuAntwortSet AS T
    ) AS T1");
		}

		/// <summary>
		/// Mirrors the FunktionsprüfungAntwort view but adds a Memo column. AntwortTyp is again
		/// converted by CAST, here to kap.Backend.StdDokuAntwortTyp.
		/// </summary>
		private static DbMappingView GetView77()
		{
		    // StdDokuAntwortSet_Id is the dotted reference to the answer set the row belongs to
		    // and is passed eighth, before Schicht_Id.
		    return new DbMappingView(@"
    SELECT VALUE -- Constructing StdDokuAntwort
        [kap.Backend.StdDokuAntwort](T1.StdDokuAntwort_Id, T1.StdDokuAntwort_XmlId, T1.StdDokuAntwort_Text, T1.StdDokuAntwort_Label, T1.StdDokuAntwort_Memo, T1.StdDokuAntwort_AntwortTyp, T1.StdDokuAntwort_KategorieBeurteilungXmlId, T1.[StdDokuAntwort.StdDokuAntwortSet_Id], T1.[StdDokuAntwort.Schicht_Id], T1.[StdDokuAntwort_GeändertAm], T1.[StdDokuAntwort_GeändertVon])
    FROM (
        SELECT 
            T.Id AS StdDokuAntwort_Id, 
            T.XmlId AS StdDokuAntwort_XmlId, 
            T.Text AS StdDokuAntwort_Text, 
            T.Label AS StdDokuAntwort_Label, 
            T.Memo AS StdDokuAntwort_Memo, 
            CAST(T.AntwortTyp AS [kap.Backend.StdDokuAntwortTyp]) AS StdDokuAntwort_AntwortTyp, 
            T.KategorieBeurteilungXmlId AS StdDokuAntwort_KategorieBeurteilungXmlId, 
            T.StdDokuAntwortSet_Id AS [StdDokuAntwort.StdDokuAntwortSet_Id], 
            T.Schicht_Id AS [StdDokuAntwort.Schicht_Id], 
            T.[GeändertAm] AS [StdDokuAntwort_GeändertAm], 
            T.[GeändertVon] AS [StdDokuAntwort_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.StdDokuAntwort AS T
    ) AS T1");
		}

		/// <summary>
		/// Reads KreditnehmerStdDokuEintragAntwort rows unfiltered, passing three dotted references
		/// (Kreditnehmer_Id, Eintrag_Id and Antwort_Id) plus the plain Options and Anmerkung
		/// columns.
		/// </summary>
		private static DbMappingView GetView78()
		{
		    // Nine constructor arguments in property order. Options and Anmerkung are copied as
		    // stored, with no CAST or parsing in the query.
		    return new DbMappingView(@"
    SELECT VALUE -- Constructing KreditnehmerStdDokuEintragAntwort
        [kap.Backend.KreditnehmerStdDokuEintragAntwort](T1.KreditnehmerStdDokuEintragAntwort_Id, T1.[KreditnehmerStdDokuEintragAntwort.Kreditnehmer_Id], T1.[KreditnehmerStdDokuEintragAntwort.Eintrag_Id], T1.[KreditnehmerStdDokuEintragAntwort.Antwort_Id], T1.KreditnehmerStdDokuEintragAntwort_Options, T1.KreditnehmerStdDokuEintragAntwort_Anmerkung, T1.[KreditnehmerStdDokuEintragAntwort.Schicht_Id], T1.[KreditnehmerStdDokuEintragAntwort_GeändertAm], T1.[KreditnehmerStdDokuEintragAntwort_GeändertVon])
    FROM (
        SELECT 
            T.Id AS KreditnehmerStdDokuEintragAntwort_Id, 
            T.Kreditnehmer_Id AS [KreditnehmerStdDokuEintragAntwort.Kreditnehmer_Id], 
            T.Eintrag_Id AS [KreditnehmerStdDokuEintragAntwort.Eintrag_Id], 
            T.Antwort_Id AS [KreditnehmerStdDokuEintragAntwort.Antwort_Id], 
            T.Options AS KreditnehmerStdDokuEintragAntwort_Options, 
            T.Anmerkung AS KreditnehmerStdDokuEintragAntwort_Anmerkung, 
            T.Schicht_Id AS [KreditnehmerStdDokuEintragAntwort.Schicht_Id], 
            T.[GeändertAm] AS [KreditnehmerStdDokuEintragAntwort_GeändertAm], 
            T.[GeändertVon] AS [KreditnehmerStdDokuEintragAntwort_GeändertVon], 
            True AS _from0
        FROM CodeFirstDatabase.KreditnehmerStdDokuEintragAntwort AS T
    ) AS T1");
		}
    }
}
