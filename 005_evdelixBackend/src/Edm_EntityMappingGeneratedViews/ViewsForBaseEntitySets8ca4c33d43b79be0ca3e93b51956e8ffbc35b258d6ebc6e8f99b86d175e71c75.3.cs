/*
 * Supplies Entity Framework with fixed Entity SQL mapping views. Each view is a DbMappingView
 * whose text builds rows of a CodeFirstDatabaseSchema store type from a KapContext entity set. The
 * class derives from DbMappingViewCache, the Entity Framework hook for handing over views by
 * entity set instead of working them out at run time. Every GetViewN method is private and static,
 * so it is reached only from inside this class, shares no state with the others, needs no call
 * order and returns a new DbMappingView on each call. Several views read the single Kreditnehmer
 * set and split it by exact runtime type with IS OF (ONLY ...).
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : DbMappingViewCache
    {
        /// <summary>
        /// Produces the rows of the KreditnehmerKundeEinheit store table from the Kreditnehmer set.
        /// Only entities whose exact type is KundeEinheit are taken; subtypes of KundeEinheit, if
        /// any, are excluded by ONLY.
        /// </summary>
        private static DbMappingView GetView5()
        {
            // Each TREAT casts the Kreditnehmer entity to KundeEinheit so that its own properties
            // can be read. Because the WHERE clause admits only exact KundeEinheit instances, the
            // cast always succeeds for every row that reaches the projection. Most lookups appear
            // as a pair: an ...Original value and an ..._Id key column under a dotted alias. The
            // outer constructor takes its arguments by position in the store type's column order,
            // so a new property must be added to the inner projection and to the argument list at
            // matching places.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KreditnehmerKundeEinheit
        [CodeFirstDatabaseSchema.KreditnehmerKundeEinheit](T1.KreditnehmerKundeEinheit_Id, T1.KreditnehmerKundeEinheit_KundennameLang1, T1.KreditnehmerKundeEinheit_KundennameLang2, T1.[KreditnehmerKundeEinheit_GeschäftsverbindungSeit], T1.[KreditnehmerKundeEinheit_GeburtsdatumGründungsjahr], T1.[KreditnehmerKundeEinheit_BonitätOriginal], T1.[KreditnehmerKundeEinheit.Bonität_Id], T1.KreditnehmerKundeEinheit_RechtsformOriginal, T1.[KreditnehmerKundeEinheit.Rechtsform_Id], T1.KreditnehmerKundeEinheit_RegisterOrt, T1.KreditnehmerKundeEinheit_RegisterNummer, T1.KreditnehmerKundeEinheit_ArbeitgeberBerufBrancheOriginal, T1.[KreditnehmerKundeEinheit.ArbeitgeberBerufBranche_Id], T1.KreditnehmerKundeEinheit_StellungImErwerbslebenOriginal, T1.[KreditnehmerKundeEinheit.StellungImErwerbsleben_Id], T1.KreditnehmerKundeEinheit_ArbeitgeberName, T1.KreditnehmerKundeEinheit_FamilienstandOriginal, T1.[KreditnehmerKundeEinheit.Familienstand_Id], T1.[KreditnehmerKundeEinheit_GüterstandOriginal], T1.[KreditnehmerKundeEinheit.Güterstand_Id], T1.KreditnehmerKundeEinheit_Gemeinschaftskunde, T1.KreditnehmerKundeEinheit_MitgliedOrganOriginal, T1.[KreditnehmerKundeEinheit.MitgliedOrgan_Id], T1.KreditnehmerKundeEinheit_RisikoEinstufungHerkunftOriginal, T1.[KreditnehmerKundeEinheit.RisikoEinstufungHerkunft_Id], T1.KreditnehmerKundeEinheit_RisikoeinstufungDatum, T1.[KreditnehmerKundeEinheit_BonitätseinstufungKreditOriginal], T1.[KreditnehmerKundeEinheit.BonitätseinstufungKredit_Id], T1.[KreditnehmerKundeEinheit_BonitätEinstufungsHerkunftOriginal], T1.[KreditnehmerKundeEinheit.BonitätEinstufungsHerkunft_Id], T1.[KreditnehmerKundeEinheit_BonitätseinstufungDatum], T1.KreditnehmerKundeEinheit_SicherheitseinstufungKreditOriginal, T1.[KreditnehmerKundeEinheit.SicherheitseinstufungKredit_Id], T1.KreditnehmerKundeEinheit_SicherheitEinstufungHerkunftOriginal, T1.[KreditnehmerKundeEinheit.SicherheitEinstufungHerkunft_Id], T1.KreditnehmerKundeEinheit_SicherheitseinstufungDatum, T1.KreditnehmerKundeEinheit_LeitstammNr, T1.KreditnehmerKundeEinheit_WirtschaftszweigOriginal, T1.[KreditnehmerKundeEinheit.Wirtschaftszweig_Id], T1.KreditnehmerKundeEinheit_ProblemKreditOriginal, T1.[KreditnehmerKundeEinheit.ProblemKredit_Id], T1.KreditnehmerKundeEinheit_MitarbeiterOriginal, T1.[KreditnehmerKundeEinheit.Mitarbeiter_Id], T1.KreditnehmerKundeEinheit_OrganOriginal, T1.[KreditnehmerKundeEinheit.Organ_Id], T1.KreditnehmerKundeEinheit_RatingVerfahrenOriginal, T1.[KreditnehmerKundeEinheit.RatingVerfahren_Id], T1.KreditnehmerKundeEinheit_WohlverhaltensperiodeBis, T1.KreditnehmerKundeEinheit_StatusNotleidend, T1.[KreditnehmerKundeEinheit_StaatsangehörigkeitOriginal], T1.[KreditnehmerKundeEinheit.Staatsangehörigkeit_Id], T1.[KreditnehmerKundeEinheit_Nationalität])
    FROM (
        SELECT 
            T.Id AS KreditnehmerKundeEinheit_Id, 
            TREAT(T AS [kap.Backend.KundeEinheit]).KundennameLang1 AS KreditnehmerKundeEinheit_KundennameLang1, 
            TREAT(T AS [kap.Backend.KundeEinheit]).KundennameLang2 AS KreditnehmerKundeEinheit_KundennameLang2, 
            TREAT(T AS [kap.Backend.KundeEinheit]).[GeschäftsverbindungSeit] AS [KreditnehmerKundeEinheit_GeschäftsverbindungSeit], 
            TREAT(T AS [kap.Backend.KundeEinheit]).[GeburtsdatumGründungsjahr] AS [KreditnehmerKundeEinheit_GeburtsdatumGründungsjahr], 
            TREAT(T AS [kap.Backend.KundeEinheit]).[BonitätOriginal] AS [KreditnehmerKundeEinheit_BonitätOriginal], 
            TREAT(T AS [kap.Backend.KundeEinheit]).[Bonität_Id] AS [KreditnehmerKundeEinheit.Bonität_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).RechtsformOriginal AS KreditnehmerKundeEinheit_RechtsformOriginal, 
            TREAT(T AS [kap.Backend.KundeEinheit]).Rechtsform_Id AS [KreditnehmerKundeEinheit.Rechtsform_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).RegisterOrt AS KreditnehmerKundeEinheit_RegisterOrt, 
            TREAT(T AS [kap.Backend.KundeEinheit]).RegisterNummer AS KreditnehmerKundeEinheit_RegisterNummer, 
            TREAT(T AS [kap.Backend.KundeEinheit]).ArbeitgeberBerufBrancheOriginal AS KreditnehmerKundeEinheit_ArbeitgeberBerufBrancheOriginal, 
            TREAT(T AS [kap.Backend.KundeEinheit]).ArbeitgeberBerufBranche_Id AS [KreditnehmerKundeEinheit.ArbeitgeberBerufBranche_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).StellungImErwerbslebenOriginal AS KreditnehmerKundeEinheit_StellungImErwerbslebenOriginal, 
            TREAT(T AS [kap.Backend.KundeEinheit]).StellungImErwerbsleben_Id AS [KreditnehmerKundeEinheit.StellungImErwerbsleben_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).ArbeitgeberName AS KreditnehmerKundeEinheit_ArbeitgeberName, 
            TREAT(T AS [kap.Backend.KundeEinheit]).FamilienstandOriginal AS KreditnehmerKundeEinheit_FamilienstandOriginal, 
            TREAT(T AS [kap.Backend.KundeEinheit]).Familienstand_Id AS [KreditnehmerKundeEinheit.Familienstand_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).[GüterstandOriginal] AS [KreditnehmerKundeEinheit_GüterstandOriginal], 
            TREAT(T AS [kap.Backend.KundeEinheit]).[Güterstand_Id] AS [KreditnehmerKundeEinheit.Güterstand_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).Gemeinschaftskunde AS KreditnehmerKundeEinheit_Gemeinschaftskunde, 
            TREAT(T AS [kap.Backend.KundeEinheit]).MitgliedOrganOriginal AS KreditnehmerKundeEinheit_MitgliedOrganOriginal, 
            TREAT(T AS [kap.Backend.KundeEinheit]).MitgliedOrgan_Id AS [KreditnehmerKundeEinheit.MitgliedOrgan_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).RisikoEinstufungHerkunftOriginal AS KreditnehmerKundeEinheit_RisikoEinstufungHerkunftOriginal, 
            TREAT(T AS [kap.Backend.KundeEinheit]).RisikoEinstufungHerkunft_Id AS [KreditnehmerKundeEinheit.RisikoEinstufungHerkunft_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).RisikoeinstufungDatum AS KreditnehmerKundeEinheit_RisikoeinstufungDatum, 
            TREAT(T AS [kap.Backend.KundeEinheit]).[BonitätseinstufungKreditOriginal] AS [KreditnehmerKundeEinheit_BonitätseinstufungKreditOriginal], 
            TREAT(T AS [kap.Backend.KundeEinheit]).[BonitätseinstufungKredit_Id] AS [KreditnehmerKundeEinheit.BonitätseinstufungKredit_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).[BonitätEinstufungsHerkunftOriginal] AS [KreditnehmerKundeEinheit_BonitätEinstufungsHerkunftOriginal], 
            TREAT(T AS [kap.Backend.KundeEinheit]).[BonitätEinstufungsHerkunft_Id] AS [KreditnehmerKundeEinheit.BonitätEinstufungsHerkunft_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).[BonitätseinstufungDatum] AS [KreditnehmerKundeEinheit_BonitätseinstufungDatum], 
            TREAT(T AS [kap.Backend.KundeEinheit]).SicherheitseinstufungKreditOriginal AS KreditnehmerKundeEinheit_SicherheitseinstufungKreditOriginal, 
            TREAT(T AS [kap.Backend.KundeEinheit]).SicherheitseinstufungKredit_Id AS [KreditnehmerKundeEinheit.SicherheitseinstufungKredit_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).SicherheitEinstufungHerkunftOriginal AS KreditnehmerKundeEinheit_SicherheitEinstufungHerkunftOriginal, 
            TREAT(T AS [kap.Backend.KundeEinheit]).SicherheitEinstufungHerkunft_Id AS [KreditnehmerKundeEinheit.SicherheitEinstufungHerkunft_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).SicherheitseinstufungDatum AS KreditnehmerKundeEinheit_SicherheitseinstufungDatum, 
            TREAT(T AS [kap.Backend.KundeEinheit]).LeitstammNr AS KreditnehmerKundeEinheit_LeitstammNr, 
            TREAT(T AS [kap.Backend.KundeEinheit]).WirtschaftszweigOriginal AS KreditnehmerKundeEinheit_WirtschaftszweigOriginal, 
            TREAT(T AS [kap.Backend.KundeEinheit]).Wirtschaftszweig_Id AS [KreditnehmerKundeEinheit.Wirtschaftszweig_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).ProblemKreditOriginal AS KreditnehmerKundeEinheit_ProblemKreditOriginal, 
            TREAT(T AS [kap.Backend.KundeEinheit]).ProblemKredit_Id AS [KreditnehmerKundeEinheit.ProblemKredit_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).MitarbeiterOriginal AS KreditnehmerKundeEinheit_MitarbeiterOriginal, 
            TREAT(T AS [kap.Backend.KundeEinheit]).Mitarbeiter_Id AS [KreditnehmerKundeEinheit.Mitarbeiter_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).OrganOriginal AS KreditnehmerKundeEinheit_OrganOriginal, 
            TREAT(T AS [kap.Backend.KundeEinheit]).Organ_Id AS [KreditnehmerKundeEinheit.Organ_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).RatingVerfahrenOriginal AS KreditnehmerKundeEinheit_RatingVerfahrenOriginal, 
            TREAT(T AS [kap.Backend.KundeEinheit]).RatingVerfahren_Id AS [KreditnehmerKundeEinheit.RatingVerfahren_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).WohlverhaltensperiodeBis AS KreditnehmerKundeEinheit_WohlverhaltensperiodeBis, 
            TREAT(T AS [kap.Backend.KundeEinheit]).StatusNotleidend AS KreditnehmerKundeEinheit_StatusNotleidend, 
            TREAT(T AS [kap.Backend.KundeEinheit]).[StaatsangehörigkeitOriginal] AS [KreditnehmerKundeEinheit_StaatsangehörigkeitOriginal], 
            TREAT(T AS [kap.Backend.KundeEinheit]).[Staatsangehörigkeit_Id] AS [KreditnehmerKundeEinheit.Staatsangehörigkeit_Id], 
            TREAT(T AS [kap.Backend.KundeEinheit]).[Nationalität] AS [KreditnehmerKundeEinheit_Nationalität], 
            True AS _from0
        FROM KapContext.Kreditnehmer AS T
        WHERE T IS OF (ONLY [kap.Backend.KundeEinheit])
    ) AS T1");
        }
        /// <summary>
        /// Produces the KreditnehmerRechtlicheEinheit store rows, one per Kreditnehmer entity whose
        /// exact type is RechtlicheEinheit.
        /// </summary>
        private static DbMappingView GetView6()
        {
            // Only the key is projected, because this store type is constructed from Id alone. The
            // entity's remaining data is written through the ReWiEinheit view below, which selects
            // the same entities and gives them the same Id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KreditnehmerRechtlicheEinheit
        [CodeFirstDatabaseSchema.KreditnehmerRechtlicheEinheit](T1.KreditnehmerRechtlicheEinheit_Id)
    FROM (
        SELECT 
            T.Id AS KreditnehmerRechtlicheEinheit_Id, 
            True AS _from0
        FROM KapContext.Kreditnehmer AS T
        WHERE T IS OF (ONLY [kap.Backend.RechtlicheEinheit])
    ) AS T1");
        }
        /// <summary>
        /// Produces the KreditnehmerWirtschaftlicheEinheit store rows, one per Kreditnehmer entity
        /// whose exact type is WirtschaftlicheEinheit.
        /// </summary>
        private static DbMappingView GetView7()
        {
            // As with RechtlicheEinheit, only Id is written here. Its shared properties go to
            // KreditnehmerReWiEinheit, so one entity is split across two tables linked by the same
            // key.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KreditnehmerWirtschaftlicheEinheit
        [CodeFirstDatabaseSchema.KreditnehmerWirtschaftlicheEinheit](T1.KreditnehmerWirtschaftlicheEinheit_Id)
    FROM (
        SELECT 
            T.Id AS KreditnehmerWirtschaftlicheEinheit_Id, 
            True AS _from0
        FROM KapContext.Kreditnehmer AS T
        WHERE T IS OF (ONLY [kap.Backend.WirtschaftlicheEinheit])
    ) AS T1");
        }
        /// <summary>
        /// Produces the KreditnehmerReWiEinheit store rows from both RechtlicheEinheit and
        /// WirtschaftlicheEinheit entities, holding the properties read through the ReWiEinheit
        /// type.
        /// </summary>
        private static DbMappingView GetView8()
        {
            // The OR filter takes entities of either exact type, and TREAT AS ReWiEinheit reads
            // the shared properties from both. Example: a WirtschaftlicheEinheit with Id 7 yields
            // one row here with Id 7 plus AnzahlKunden and the other columns, and GetView7 yields
            // a second row with Id 7 in KreditnehmerWirtschaftlicheEinheit. A KundeEinheit matches
            // neither branch, so it gets no row here. If another exact type should share these
            // columns, it must be added to this OR filter as well.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KreditnehmerReWiEinheit
        [CodeFirstDatabaseSchema.KreditnehmerReWiEinheit](T1.KreditnehmerReWiEinheit_Id, T1.KreditnehmerReWiEinheit_AnzahlKunden, T1.KreditnehmerReWiEinheit_DatumLetzteRbsEinstufung, T1.[KreditnehmerReWiEinheit_BonitätEinstufungKreditOriginal], T1.[KreditnehmerReWiEinheit.BonitätEinstufungKredit_Id], T1.KreditnehmerReWiEinheit_SicherheitEinstufungKreditOriginal, T1.[KreditnehmerReWiEinheit.SicherheitEinstufungKredit_Id], T1.KreditnehmerReWiEinheit_QuotenGbr, T1.KreditnehmerReWiEinheit_GvkArtOriginal, T1.[KreditnehmerReWiEinheit.GvkArt_Id])
    FROM (
        SELECT 
            T.Id AS KreditnehmerReWiEinheit_Id, 
            TREAT(T AS [kap.Backend.ReWiEinheit]).AnzahlKunden AS KreditnehmerReWiEinheit_AnzahlKunden, 
            TREAT(T AS [kap.Backend.ReWiEinheit]).DatumLetzteRbsEinstufung AS KreditnehmerReWiEinheit_DatumLetzteRbsEinstufung, 
            TREAT(T AS [kap.Backend.ReWiEinheit]).[BonitätEinstufungKreditOriginal] AS [KreditnehmerReWiEinheit_BonitätEinstufungKreditOriginal], 
            TREAT(T AS [kap.Backend.ReWiEinheit]).[BonitätEinstufungKredit_Id] AS [KreditnehmerReWiEinheit.BonitätEinstufungKredit_Id], 
            TREAT(T AS [kap.Backend.ReWiEinheit]).SicherheitEinstufungKreditOriginal AS KreditnehmerReWiEinheit_SicherheitEinstufungKreditOriginal, 
            TREAT(T AS [kap.Backend.ReWiEinheit]).SicherheitEinstufungKredit_Id AS [KreditnehmerReWiEinheit.SicherheitEinstufungKredit_Id], 
            TREAT(T AS [kap.Backend.ReWiEinheit]).QuotenGbr AS KreditnehmerReWiEinheit_QuotenGbr, 
            TREAT(T AS [kap.Backend.ReWiEinheit]).GvkArtOriginal AS KreditnehmerReWiEinheit_GvkArtOriginal, 
            TREAT(T AS [kap.Backend.ReWiEinheit]).GvkArt_Id AS [KreditnehmerReWiEinheit.GvkArt_Id], 
            True AS _from0
        FROM KapContext.Kreditnehmer AS T
        WHERE (T IS OF (ONLY [kap.Backend.RechtlicheEinheit]) OR T IS OF (ONLY [kap.Backend.WirtschaftlicheEinheit]))
    ) AS T1");
        }
        /// <summary>
        /// Produces the Memo store rows from the Memo set as a one-to-one copy without a type
        /// filter, so every Memo entity becomes exactly one row.
        /// </summary>
        private static DbMappingView GetView9()
        {
            // Schicht_Id is the only key to another entity. It appears under a dotted alias, as
            // all key columns in these views do, while the audit fields GeändertAm and GeändertVon
            // keep underscore aliases. The constructor order Id, Text, Schicht_Id, GeändertAm,
            // GeändertVon must match the store type.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Memo
        [CodeFirstDatabaseSchema.Memo](T1.Memo_Id, T1.Memo_Text, T1.[Memo.Schicht_Id], T1.[Memo_GeändertAm], T1.[Memo_GeändertVon])
    FROM (
        SELECT 
            T.Id AS Memo_Id, 
            T.Text AS Memo_Text, 
            T.Schicht_Id AS [Memo.Schicht_Id], 
            T.[GeändertAm] AS [Memo_GeändertAm], 
            T.[GeändertVon] AS [Memo_GeändertVon], 
            True AS _from0
        FROM KapContext.Memo AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the KreditnehmerFrageAntwort store rows, one per entity in the
        /// KreditnehmerFrageAntwort set, with no type filtering.
        /// </summary>
        private static DbMappingView GetView10()
        {
            // Each row links a Kreditnehmer, a Frage and an Antwort through three key columns.
            // Hinweis and the audit fields are copied as they are. Every key is passed by
            // position, so a reordering in the store type must be repeated here in the same order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KreditnehmerFrageAntwort
        [CodeFirstDatabaseSchema.KreditnehmerFrageAntwort](T1.KreditnehmerFrageAntwort_Id, T1.[KreditnehmerFrageAntwort.Kreditnehmer_Id], T1.[KreditnehmerFrageAntwort.Frage_Id], T1.[KreditnehmerFrageAntwort.Antwort_Id], T1.KreditnehmerFrageAntwort_Hinweis, T1.[KreditnehmerFrageAntwort.Schicht_Id], T1.[KreditnehmerFrageAntwort_GeändertAm], T1.[KreditnehmerFrageAntwort_GeändertVon])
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
        FROM KapContext.KreditnehmerFrageAntwort AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the FunktionsprüfungAntwort store rows, one per entity in the
        /// FunktionsprüfungAntwort set.
        /// </summary>
        private static DbMappingView GetView11()
        {
            // AntwortTyp is the only value converted. It is cast to Edm.Int32 so that it fits the
            // integer store column, and changing that property's type means changing this cast as
            // well. FunktionsprüfungAntwortSet_Id ties each answer to its answer set, and
            // Schicht_Id to its Schicht. Names containing ä, ö, ü or a dot are bracketed here, as
            // throughout these views.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing FunktionsprüfungAntwort
        [CodeFirstDatabaseSchema.FunktionsprüfungAntwort](T1.[FunktionsprüfungAntwort_Id], T1.[FunktionsprüfungAntwort_XmlId], T1.[FunktionsprüfungAntwort_Text], T1.[FunktionsprüfungAntwort_Label], T1.[FunktionsprüfungAntwort_AntwortTyp], T1.[FunktionsprüfungAntwort_KategorieBeurteilungXmlId], T1.[FunktionsprüfungAntwort.FunktionsprüfungAntwortSet_Id], T1.[FunktionsprüfungAntwort.Schicht_Id], T1.[FunktionsprüfungAntwort_GeändertAm], T1.[FunktionsprüfungAntwort_GeändertVon])
    FROM (
        SELECT 
            T.Id AS [FunktionsprüfungAntwort_Id], 
            T.XmlId AS [FunktionsprüfungAntwort_XmlId], 
            T.Text AS [FunktionsprüfungAntwort_Text], 
            T.Label AS [FunktionsprüfungAntwort_Label], 
            CAST(T.AntwortTyp AS [Edm.Int32]) AS [FunktionsprüfungAntwort_AntwortTyp], 
            T.KategorieBeurteilungXmlId AS [FunktionsprüfungAntwort_KategorieBeurteilungXmlId], 
            T.[FunktionsprüfungAntwortSet_Id] AS [FunktionsprüfungAntwort.FunktionsprüfungAntwortSet_Id], 
            T.Schicht_Id AS [FunktionsprüfungAntwort.Schicht_Id], 
            T.[GeändertAm] AS [FunktionsprüfungAntwort_GeändertAm], 
            T.[GeändertVon] AS [FunktionsprüfungAntwort_GeändertVon], 
            True AS _from0
        FROM KapContext.[FunktionsprüfungAntwort] AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the FunktionsprüfungAntwortSet store rows from the entity set named
        /// FunktionsprüfungAnwortSet.
        /// </summary>
        private static DbMappingView GetView12()
        {
            // The FROM clause must use the entity set name exactly as the container declares it,
            // [FunktionsprüfungAnwortSet] here, and not the store type name used in the
            // constructor. Only Id, XmlId, Schicht_Id and the audit fields are stored. The answers
            // point back to the set through FunktionsprüfungAntwortSet_Id in the view above.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing FunktionsprüfungAntwortSet
        [CodeFirstDatabaseSchema.FunktionsprüfungAntwortSet](T1.[FunktionsprüfungAntwortSet_Id], T1.[FunktionsprüfungAntwortSet_XmlId], T1.[FunktionsprüfungAntwortSet.Schicht_Id], T1.[FunktionsprüfungAntwortSet_GeändertAm], T1.[FunktionsprüfungAntwortSet_GeändertVon])
    FROM (
        SELECT 
            T.Id AS [FunktionsprüfungAntwortSet_Id], 
            T.XmlId AS [FunktionsprüfungAntwortSet_XmlId], 
            T.Schicht_Id AS [FunktionsprüfungAntwortSet.Schicht_Id], 
            T.[GeändertAm] AS [FunktionsprüfungAntwortSet_GeändertAm], 
            T.[GeändertVon] AS [FunktionsprüfungAntwortSet_GeändertVon], 
            True AS _from0
        FROM KapContext.[FunktionsprüfungAnwortSet] AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the FunktionsprüfungEintrag store rows, where the Frage and Überschrift
        /// subtypes share one table and are told apart by a Discriminator column.
        /// </summary>
        private static DbMappingView GetView13()
        {
            // The innermost select reads every entity and computes _from1 as True only for an
            // exact FunktionsprüfungEintragFrage. The middle select turns that flag into the
            // discriminator string. Example: a Frage gets _from1 True, Discriminator
            // 'FunktionsprüfungEintragFrage' and its AntwortSet_Id through TREAT. An Überschrift
            // gets _from1 False, falls to ELSE and gets 'FunktionsprüfungEintragÜberschrift', with
            // AntwortSet_Id null, since TREAT to Frage yields null for it. Any entity that is not
            // exactly Frage takes that ELSE branch. The discriminator strings must match what the
            // model expects when it reads the rows back.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing FunktionsprüfungEintrag
        [CodeFirstDatabaseSchema.FunktionsprüfungEintrag](T2.[FunktionsprüfungEintrag_Id], T2.[FunktionsprüfungEintrag_XmlId], T2.[FunktionsprüfungEintrag_Label], T2.[FunktionsprüfungEintrag_Text], T2.[FunktionsprüfungEintrag.Sektion_Id], T2.[FunktionsprüfungEintrag.Schicht_Id], T2.[FunktionsprüfungEintrag_GeändertAm], T2.[FunktionsprüfungEintrag_GeändertVon], T2.[FunktionsprüfungEintrag.AntwortSet_Id], T2.[FunktionsprüfungEintrag_Discriminator])
    FROM (
        SELECT -- Constructing Discriminator
            T1.[FunktionsprüfungEintrag_Id], 
            T1.[FunktionsprüfungEintrag_XmlId], 
            T1.[FunktionsprüfungEintrag_Label], 
            T1.[FunktionsprüfungEintrag_Text], 
            T1.[FunktionsprüfungEintrag.Sektion_Id], 
            T1.[FunktionsprüfungEintrag.Schicht_Id], 
            T1.[FunktionsprüfungEintrag_GeändertAm], 
            T1.[FunktionsprüfungEintrag_GeändertVon], 
            T1.[FunktionsprüfungEintrag.AntwortSet_Id], 
            CASE
                WHEN T1._from1 THEN N'FunktionsprüfungEintragFrage'
                ELSE N'FunktionsprüfungEintragÜberschrift'
            END AS [FunktionsprüfungEintrag_Discriminator]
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
                TREAT(T AS [kap.Backend.FunktionsprüfungEintragFrage]).AntwortSet_Id AS [FunktionsprüfungEintrag.AntwortSet_Id], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [kap.Backend.FunktionsprüfungEintragFrage]) THEN True ELSE False END AS _from1, 
                CASE WHEN T IS OF (ONLY [kap.Backend.FunktionsprüfungEintragÜberschrift]) THEN True ELSE False END AS _from2
            FROM KapContext.[FunktionsprüfungEintrag] AS T
        ) AS T1
    ) AS T2");
        }
        /// <summary>
        /// Produces the FunktionsprüfungSektion store rows, one per entity in the
        /// FunktionsprüfungSektion set.
        /// </summary>
        private static DbMappingView GetView14()
        {
            // Two key columns link a section to other entities: Funktionsprüfung_Id to its parent
            // Funktionsprüfung and ZusammenfassungFrage_Id to an entry. Eintrag rows in turn point
            // to a section through Sektion_Id in the view above. KategorieXmlId, Label and Text
            // are copied unchanged.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing FunktionsprüfungSektion
        [CodeFirstDatabaseSchema.FunktionsprüfungSektion](T1.[FunktionsprüfungSektion_Id], T1.[FunktionsprüfungSektion_XmlId], T1.[FunktionsprüfungSektion.Funktionsprüfung_Id], T1.[FunktionsprüfungSektion_Label], T1.[FunktionsprüfungSektion_Text], T1.[FunktionsprüfungSektion_KategorieXmlId], T1.[FunktionsprüfungSektion.ZusammenfassungFrage_Id], T1.[FunktionsprüfungSektion.Schicht_Id], T1.[FunktionsprüfungSektion_GeändertAm], T1.[FunktionsprüfungSektion_GeändertVon])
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
        FROM KapContext.[FunktionsprüfungSektion] AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the Funktionsprüfung store rows, one per entity in the Funktionsprüfung set,
        /// with no type filter or conversion.
        /// </summary>
        private static DbMappingView GetView15()
        {
            // Every property, including the one named Update, is projected straight from T under
            // its store alias. Schicht_Id is the only key column. As in every view here, the
            // constructor arguments must keep the store type's column order, so any new column has
            // to be added at the same position in both selects.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Funktionsprüfung
        [CodeFirstDatabaseSchema.Funktionsprüfung](T1.[Funktionsprüfung_Id], T1.[Funktionsprüfung_XmlId], T1.[Funktionsprüfung_Name], T1.[Funktionsprüfung_Update], T1.[Funktionsprüfung_Label], T1.[Funktionsprüfung_Text], T1.[Funktionsprüfung.Schicht_Id], T1.[Funktionsprüfung_GeändertAm], T1.[Funktionsprüfung_GeändertVon])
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
        FROM KapContext.[Funktionsprüfung] AS T
    ) AS T1");
        }
    }
}
