/*
 * Supplies Entity Framework 6 with prebuilt mapping views, one per entity set, each an Entity SQL
 * string wrapped in a new DbMappingView. Every GetViewN reads one KapContext entity set in an
 * inner SELECT, renames each property to an alias, and passes those aliases to the constructor of
 * a CodeFirstDatabaseSchema row type in the outer SELECT VALUE. The methods share no state and
 * depend on no call order, since each only returns an object over a fixed string. Holding the
 * views in a DbMappingViewCache lets the framework use them instead of generating them at runtime.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for Geschäftsmappe, whose ten columns end with the Schicht_Id key and
        /// the GeändertAm and GeändertVon columns that close every view in this class.
        /// </summary>
        private static DbMappingView GetView16()
        {
            // Type constructor arguments in Entity SQL are positional, so the order of the T1 list
            // must match the property order of CodeFirstDatabaseSchema.Geschäftsmappe. The inner
            // aliases only tie each argument to its source column. An underscore alias such as
            // Geschäftsmappe_Liquiditätsergebnis carries a scalar property, while the dotted alias
            // Geschäftsmappe.Schicht_Id carries a foreign-key value. Identifiers holding umlauts
            // are escaped in square brackets.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Geschäftsmappe\r\n        [CodeFirstDatabaseSchema.Geschäftsmappe](T1.[Geschäftsmappe_Id], T1.[Geschäftsmappe_Kreditgeschäftsmappennummer], T1.[Geschäftsmappe_GenehmigenderMarkt], T1.[Geschäftsmappe_GenehmigenderMarktfolge], T1.[Geschäftsmappe_GenehmigungMarktDatum], T1.[Geschäftsmappe_GenehmigungMarktfolgeDatum], T1.[Geschäftsmappe_Liquiditätsergebnis], T1.[Geschäftsmappe.Schicht_Id], T1.[Geschäftsmappe_GeändertAm], T1.[Geschäftsmappe_GeändertVon])\r\n    FROM (\r\n        SELECT \r\n            T.Id AS [Geschäftsmappe_Id], \r\n            T.[Kreditgeschäftsmappennummer] AS [Geschäftsmappe_Kreditgeschäftsmappennummer], \r\n            T.GenehmigenderMarkt AS [Geschäftsmappe_GenehmigenderMarkt], \r\n            T.GenehmigenderMarktfolge AS [Geschäftsmappe_GenehmigenderMarktfolge], \r\n            T.GenehmigungMarktDatum AS [Geschäftsmappe_GenehmigungMarktDatum], \r\n            T.GenehmigungMarktfolgeDatum AS [Geschäftsmappe_GenehmigungMarktfolgeDatum], \r\n            T.[Liquiditätsergebnis] AS [Geschäftsmappe_Liquiditätsergebnis], \r\n            T.Schicht_Id AS [Geschäftsmappe.Schicht_Id], \r\n            T.[GeändertAm] AS [Geschäftsmappe_GeändertAm], \r\n            T.[GeändertVon] AS [Geschäftsmappe_GeändertVon], \r\n            True AS _from0\r\n        FROM KapContext.[Geschäftsmappe] AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Kwg18Prüfung view, which at nineteen columns is the widest in this class.
        /// </summary>
        private static DbMappingView GetView17()
        {
            // Four properties come as a pair of a scalar Original column and a dotted _Id key
            // column, for example CodeOriginal becomes Kwg18Prüfung_CodeOriginal and Code_Id
            // becomes Kwg18Prüfung.Code_Id. Each pair sits side by side in both the constructor
            // list and the inner SELECT, and any change must keep the two lists in the same order.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Kwg18Prüfung\r\n        [CodeFirstDatabaseSchema.Kwg18Prüfung](T1.[Kwg18Prüfung_Id], T1.[Kwg18Prüfung_CodeOriginal], T1.[Kwg18Prüfung.Code_Id], T1.[Kwg18Prüfung_CodeBankOriginal], T1.[Kwg18Prüfung.CodeBank_Id], T1.[Kwg18Prüfung_UnterGrenze], T1.[Kwg18Prüfung_HatUnterlagen], T1.[Kwg18Prüfung_IstGerechtfertigt], T1.[Kwg18Prüfung_IstZumutbar], T1.[Kwg18Prüfung_VorhandeneUnterlagen], T1.[Kwg18Prüfung_FehlendeUnterlagen], T1.[Kwg18Prüfung_IstRisikorelevant], T1.[Kwg18Prüfung_RisikorelevantTypOriginal], T1.[Kwg18Prüfung.RisikorelevantTyp_Id], T1.[Kwg18Prüfung_ÜberwachungspflichtOriginal], T1.[Kwg18Prüfung.Überwachungspflicht_Id], T1.[Kwg18Prüfung.Schicht_Id], T1.[Kwg18Prüfung_GeändertAm], T1.[Kwg18Prüfung_GeändertVon])\r\n    FROM (\r\n        SELECT \r\n            T.Id AS [Kwg18Prüfung_Id], \r\n            T.CodeOriginal AS [Kwg18Prüfung_CodeOriginal], \r\n            T.Code_Id AS [Kwg18Prüfung.Code_Id], \r\n            T.CodeBankOriginal AS [Kwg18Prüfung_CodeBankOriginal], \r\n            T.CodeBank_Id AS [Kwg18Prüfung.CodeBank_Id], \r\n            T.UnterGrenze AS [Kwg18Prüfung_UnterGrenze], \r\n            T.HatUnterlagen AS [Kwg18Prüfung_HatUnterlagen], \r\n            T.IstGerechtfertigt AS [Kwg18Prüfung_IstGerechtfertigt], \r\n            T.IstZumutbar AS [Kwg18Prüfung_IstZumutbar], \r\n            T.VorhandeneUnterlagen AS [Kwg18Prüfung_VorhandeneUnterlagen], \r\n            T.FehlendeUnterlagen AS [Kwg18Prüfung_FehlendeUnterlagen], \r\n            T.IstRisikorelevant AS [Kwg18Prüfung_IstRisikorelevant], \r\n            T.RisikorelevantTypOriginal AS [Kwg18Prüfung_RisikorelevantTypOriginal], \r\n            T.RisikorelevantTyp_Id AS [Kwg18Prüfung.RisikorelevantTyp_Id], \r\n            T.[ÜberwachungspflichtOriginal] AS [Kwg18Prüfung_ÜberwachungspflichtOriginal], \r\n            T.[Überwachungspflicht_Id] AS [Kwg18Prüfung.Überwachungspflicht_Id], \r\n            T.Schicht_Id AS [Kwg18Prüfung.Schicht_Id], \r\n            T.[GeändertAm] AS [Kwg18Prüfung_GeändertAm], \r\n            T.[GeändertVon] AS [Kwg18Prüfung_GeändertVon], \r\n            True AS _from0\r\n        FROM KapContext.[Kwg18Prüfung] AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Nachricht view, which carries a Kreditnehmer_Id key beside Schicht_Id.
        /// </summary>
        private static DbMappingView GetView18()
        {
            // Stufe, Status and Quelle are wrapped in CAST(... AS [Edm.Int32]), so the constructor
            // receives 32-bit integers for them while every other column passes through as read.
            // The same cast wraps Typ and AntwortTyp in later views.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Nachricht\r\n        [CodeFirstDatabaseSchema.Nachricht](T1.Nachricht_Id, T1.[Nachricht.Kreditnehmer_Id], T1.Nachricht_Text, T1.Nachricht_Stufe, T1.Nachricht_Status, T1.Nachricht_Quelle, T1.[Nachricht.Schicht_Id], T1.[Nachricht_GeändertAm], T1.[Nachricht_GeändertVon])\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Nachricht_Id, \r\n            T.Kreditnehmer_Id AS [Nachricht.Kreditnehmer_Id], \r\n            T.Text AS Nachricht_Text, \r\n            CAST(T.Stufe AS [Edm.Int32]) AS Nachricht_Stufe, \r\n            CAST(T.Status AS [Edm.Int32]) AS Nachricht_Status, \r\n            CAST(T.Quelle AS [Edm.Int32]) AS Nachricht_Quelle, \r\n            T.Schicht_Id AS [Nachricht.Schicht_Id], \r\n            T.[GeändertAm] AS [Nachricht_GeändertAm], \r\n            T.[GeändertVon] AS [Nachricht_GeändertVon], \r\n            True AS _from0\r\n        FROM KapContext.Nachricht AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the StdDoku view, whose only key column is Schicht_Id.
        /// </summary>
        private static DbMappingView GetView19()
        {
            // Only identifiers with non-ASCII letters, such as GeändertAm, are bracketed here.
            // Name, Update, Label and Text are written bare, both in the inner SELECT and in their
            // StdDoku_ aliases.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing StdDoku\r\n        [CodeFirstDatabaseSchema.StdDoku](T1.StdDoku_Id, T1.StdDoku_XmlId, T1.StdDoku_Name, T1.StdDoku_Update, T1.StdDoku_Label, T1.StdDoku_Text, T1.[StdDoku.Schicht_Id], T1.[StdDoku_GeändertAm], T1.[StdDoku_GeändertVon])\r\n    FROM (\r\n        SELECT \r\n            T.Id AS StdDoku_Id, \r\n            T.XmlId AS StdDoku_XmlId, \r\n            T.Name AS StdDoku_Name, \r\n            T.Update AS StdDoku_Update, \r\n            T.Label AS StdDoku_Label, \r\n            T.Text AS StdDoku_Text, \r\n            T.Schicht_Id AS [StdDoku.Schicht_Id], \r\n            T.[GeändertAm] AS [StdDoku_GeändertAm], \r\n            T.[GeändertVon] AS [StdDoku_GeändertVon], \r\n            True AS _from0\r\n        FROM KapContext.StdDoku AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the StdDokuSektion view, which holds a StdDoku_Id key next to its own XmlId,
        /// Label and Text.
        /// </summary>
        private static DbMappingView GetView20()
        {
            // Each inner SELECT also yields the constant column _from0 = True. It is left out of
            // the constructor list, and because each view reads a single source set, it is True on
            // every row.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing StdDokuSektion\r\n        [CodeFirstDatabaseSchema.StdDokuSektion](T1.StdDokuSektion_Id, T1.StdDokuSektion_XmlId, T1.[StdDokuSektion.StdDoku_Id], T1.StdDokuSektion_Label, T1.StdDokuSektion_Text, T1.[StdDokuSektion.Schicht_Id], T1.[StdDokuSektion_GeändertAm], T1.[StdDokuSektion_GeändertVon])\r\n    FROM (\r\n        SELECT \r\n            T.Id AS StdDokuSektion_Id, \r\n            T.XmlId AS StdDokuSektion_XmlId, \r\n            T.StdDoku_Id AS [StdDokuSektion.StdDoku_Id], \r\n            T.Label AS StdDokuSektion_Label, \r\n            T.Text AS StdDokuSektion_Text, \r\n            T.Schicht_Id AS [StdDokuSektion.Schicht_Id], \r\n            T.[GeändertAm] AS [StdDokuSektion_GeändertAm], \r\n            T.[GeändertVon] AS [StdDokuSektion_GeändertVon], \r\n            True AS _from0\r\n        FROM KapContext.StdDokuSektion AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the StdDokuEintrag view, which has four entry-specific key columns plus
        /// Schicht_Id.
        /// </summary>
        private static DbMappingView GetView21()
        {
            // The dotted aliases Sektion_Id, AntwortSet_Id, LinkedEintrag_Id and
            // AbhängigVonEintrag_Id mark key columns. AbhängigVonEintragAntwortXmlId has a similar
            // name but an underscore alias, so it passes as a scalar. Typ is cast to Edm.Int32.
            // MemoLenMax precedes MemoLenMin in both lists, and swapping them in only one list
            // would put each value into the other's property.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing StdDokuEintrag\r\n        [CodeFirstDatabaseSchema.StdDokuEintrag](T1.StdDokuEintrag_Id, T1.StdDokuEintrag_XmlId, T1.StdDokuEintrag_Label, T1.StdDokuEintrag_Text, T1.[StdDokuEintrag.Sektion_Id], T1.[StdDokuEintrag.AntwortSet_Id], T1.StdDokuEintrag_Typ, T1.StdDokuEintrag_MemoLenMax, T1.StdDokuEintrag_MemoLenMin, T1.StdDokuEintrag_MemoTemplate, T1.[StdDokuEintrag.LinkedEintrag_Id], T1.[StdDokuEintrag.AbhängigVonEintrag_Id], T1.[StdDokuEintrag_AbhängigVonEintragAntwortXmlId], T1.[StdDokuEintrag.Schicht_Id], T1.[StdDokuEintrag_GeändertAm], T1.[StdDokuEintrag_GeändertVon])\r\n    FROM (\r\n        SELECT \r\n            T.Id AS StdDokuEintrag_Id, \r\n            T.XmlId AS StdDokuEintrag_XmlId, \r\n            T.Label AS StdDokuEintrag_Label, \r\n            T.Text AS StdDokuEintrag_Text, \r\n            T.Sektion_Id AS [StdDokuEintrag.Sektion_Id], \r\n            T.AntwortSet_Id AS [StdDokuEintrag.AntwortSet_Id], \r\n            CAST(T.Typ AS [Edm.Int32]) AS StdDokuEintrag_Typ, \r\n            T.MemoLenMax AS StdDokuEintrag_MemoLenMax, \r\n            T.MemoLenMin AS StdDokuEintrag_MemoLenMin, \r\n            T.MemoTemplate AS StdDokuEintrag_MemoTemplate, \r\n            T.LinkedEintrag_Id AS [StdDokuEintrag.LinkedEintrag_Id], \r\n            T.[AbhängigVonEintrag_Id] AS [StdDokuEintrag.AbhängigVonEintrag_Id], \r\n            T.[AbhängigVonEintragAntwortXmlId] AS [StdDokuEintrag_AbhängigVonEintragAntwortXmlId], \r\n            T.Schicht_Id AS [StdDokuEintrag.Schicht_Id], \r\n            T.[GeändertAm] AS [StdDokuEintrag_GeändertAm], \r\n            T.[GeändertVon] AS [StdDokuEintrag_GeändertVon], \r\n            True AS _from0\r\n        FROM KapContext.StdDokuEintrag AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the StdDokuAntwortSet view, the narrowest here with five columns: Id, XmlId,
        /// Schicht_Id, GeändertAm and GeändertVon.
        /// </summary>
        private static DbMappingView GetView22()
        {
            // The name after CodeFirstDatabaseSchema is the store type each row becomes, while the
            // name after KapContext in the FROM clause is the set the rows are read from. They are
            // separate identifiers, and each must match its own side of the mapping.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing StdDokuAntwortSet\r\n        [CodeFirstDatabaseSchema.StdDokuAntwortSet](T1.StdDokuAntwortSet_Id, T1.StdDokuAntwortSet_XmlId, T1.[StdDokuAntwortSet.Schicht_Id], T1.[StdDokuAntwortSet_GeändertAm], T1.[StdDokuAntwortSet_GeändertVon])\r\n    FROM (\r\n        SELECT \r\n            T.Id AS StdDokuAntwortSet_Id, \r\n            T.XmlId AS StdDokuAntwortSet_XmlId, \r\n            T.Schicht_Id AS [StdDokuAntwortSet.Schicht_Id], \r\n            T.[GeändertAm] AS [StdDokuAntwortSet_GeändertAm], \r\n            T.[GeändertVon] AS [StdDokuAntwortSet_GeändertVon], \r\n            True AS _from0\r\n        FROM KapContext.StdDokuAnwortSet AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the StdDokuAntwort view, which holds answer text, label and memo together with a
        /// key to a StdDokuAntwortSet row.
        /// </summary>
        private static DbMappingView GetView23()
        {
            // AntwortTyp is cast to Edm.Int32, while KategorieBeurteilungXmlId has an underscore
            // alias and passes through as a plain scalar. StdDokuAntwortSet_Id is the only entity
            // key besides Schicht_Id, and the dotted alias StdDokuAntwort.StdDokuAntwortSet_Id
            // marks it.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing StdDokuAntwort\r\n        [CodeFirstDatabaseSchema.StdDokuAntwort](T1.StdDokuAntwort_Id, T1.StdDokuAntwort_XmlId, T1.StdDokuAntwort_Text, T1.StdDokuAntwort_Label, T1.StdDokuAntwort_Memo, T1.StdDokuAntwort_AntwortTyp, T1.StdDokuAntwort_KategorieBeurteilungXmlId, T1.[StdDokuAntwort.StdDokuAntwortSet_Id], T1.[StdDokuAntwort.Schicht_Id], T1.[StdDokuAntwort_GeändertAm], T1.[StdDokuAntwort_GeändertVon])\r\n    FROM (\r\n        SELECT \r\n            T.Id AS StdDokuAntwort_Id, \r\n            T.XmlId AS StdDokuAntwort_XmlId, \r\n            T.Text AS StdDokuAntwort_Text, \r\n            T.Label AS StdDokuAntwort_Label, \r\n            T.Memo AS StdDokuAntwort_Memo, \r\n            CAST(T.AntwortTyp AS [Edm.Int32]) AS StdDokuAntwort_AntwortTyp, \r\n            T.KategorieBeurteilungXmlId AS StdDokuAntwort_KategorieBeurteilungXmlId, \r\n            T.StdDokuAntwortSet_Id AS [StdDokuAntwort.StdDokuAntwortSet_Id], \r\n            T.Schicht_Id AS [StdDokuAntwort.Schicht_Id], \r\n            T.[GeändertAm] AS [StdDokuAntwort_GeändertAm], \r\n            T.[GeändertVon] AS [StdDokuAntwort_GeändertVon], \r\n            True AS _from0\r\n        FROM KapContext.StdDokuAntwort AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the KreditnehmerStdDokuEintragAntwort view, which joins three keys with free
        /// Options and Anmerkung values.
        /// </summary>
        private static DbMappingView GetView24()
        {
            // Kreditnehmer_Id, Eintrag_Id and Antwort_Id take dotted aliases as key columns, and
            // Options and Anmerkung take underscore aliases as scalars. No cast appears, so every
            // value reaches the constructor exactly as read.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing KreditnehmerStdDokuEintragAntwort\r\n        [CodeFirstDatabaseSchema.KreditnehmerStdDokuEintragAntwort](T1.KreditnehmerStdDokuEintragAntwort_Id, T1.[KreditnehmerStdDokuEintragAntwort.Kreditnehmer_Id], T1.[KreditnehmerStdDokuEintragAntwort.Eintrag_Id], T1.[KreditnehmerStdDokuEintragAntwort.Antwort_Id], T1.KreditnehmerStdDokuEintragAntwort_Options, T1.KreditnehmerStdDokuEintragAntwort_Anmerkung, T1.[KreditnehmerStdDokuEintragAntwort.Schicht_Id], T1.[KreditnehmerStdDokuEintragAntwort_GeändertAm], T1.[KreditnehmerStdDokuEintragAntwort_GeändertVon])\r\n    FROM (\r\n        SELECT \r\n            T.Id AS KreditnehmerStdDokuEintragAntwort_Id, \r\n            T.Kreditnehmer_Id AS [KreditnehmerStdDokuEintragAntwort.Kreditnehmer_Id], \r\n            T.Eintrag_Id AS [KreditnehmerStdDokuEintragAntwort.Eintrag_Id], \r\n            T.Antwort_Id AS [KreditnehmerStdDokuEintragAntwort.Antwort_Id], \r\n            T.Options AS KreditnehmerStdDokuEintragAntwort_Options, \r\n            T.Anmerkung AS KreditnehmerStdDokuEintragAntwort_Anmerkung, \r\n            T.Schicht_Id AS [KreditnehmerStdDokuEintragAntwort.Schicht_Id], \r\n            T.[GeändertAm] AS [KreditnehmerStdDokuEintragAntwort_GeändertAm], \r\n            T.[GeändertVon] AS [KreditnehmerStdDokuEintragAntwort_GeändertVon], \r\n            True AS _from0\r\n        FROM KapContext.KreditnehmerStdDokuEintragAntwort AS T\r\n    ) AS T1");
        }
    }
}
