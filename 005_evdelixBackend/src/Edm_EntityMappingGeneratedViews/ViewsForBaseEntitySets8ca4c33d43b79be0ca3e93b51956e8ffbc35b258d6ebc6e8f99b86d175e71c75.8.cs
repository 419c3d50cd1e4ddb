/*
 * Supplies Entity Framework with prebuilt Entity SQL mapping views that map tables of the
 * code-first store onto conceptual entity types. Each static method builds one DbMappingView from
 * a fixed query string and shares no state with the others.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : DbMappingViewCache
    {
        /// <summary>
        /// Maps the single SchlüsselBeschreibung table, which holds two entity types told apart by
        /// its Discriminator column, back to typed entities.
        /// </summary>
        private static DbMappingView GetView60()
        {
            // The WHERE clause drops rows whose Discriminator is neither listed name. A row with
            // Discriminator 'SchlüsselKwg18CodeErweiterung' gets _from2 False, takes the ELSE
            // branch and builds the derived type with its two extra Kwg18 columns.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing SchlüsselBeschreibung\r\n        CASE\r\n            WHEN T1._from2 THEN [kap.Backend.SchlüsselBeschreibung](T1.[SchlüsselBeschreibung_Id], T1.[SchlüsselBeschreibung_Beschreibung], T1.[SchlüsselBeschreibung.Schicht_Id], T1.[SchlüsselBeschreibung_GeändertAm], T1.[SchlüsselBeschreibung_GeändertVon])\r\n            ELSE [kap.Backend.SchlüsselKwg18CodeErweiterung](T1.[SchlüsselBeschreibung_Id], T1.[SchlüsselBeschreibung_Beschreibung], T1.[SchlüsselBeschreibung.Schicht_Id], T1.[SchlüsselBeschreibung_GeändertAm], T1.[SchlüsselBeschreibung_GeändertVon], T1.[SchlüsselKwg18CodeErweiterung_Kwg18GruppeOriginal], T1.[SchlüsselKwg18CodeErweiterung.Kwg18Gruppe_Id])\r\n        END\r\n    FROM (\r\n        SELECT \r\n            T.Id AS [SchlüsselBeschreibung_Id], \r\n            T.Beschreibung AS [SchlüsselBeschreibung_Beschreibung], \r\n            T.Schicht_Id AS [SchlüsselBeschreibung.Schicht_Id], \r\n            T.[GeändertAm] AS [SchlüsselBeschreibung_GeändertAm], \r\n            T.[GeändertVon] AS [SchlüsselBeschreibung_GeändertVon], \r\n            T.Kwg18GruppeOriginal AS [SchlüsselKwg18CodeErweiterung_Kwg18GruppeOriginal], \r\n            T.Kwg18Gruppe_Id AS [SchlüsselKwg18CodeErweiterung.Kwg18Gruppe_Id], \r\n            True AS _from0, \r\n            CASE WHEN T.Discriminator = N\'SchlüsselKwg18CodeErweiterung\' THEN True ELSE False END AS _from1, \r\n            CASE WHEN T.Discriminator = N\'SchlüsselBeschreibung\' THEN True ELSE False END AS _from2\r\n        FROM CodeFirstDatabase.[SchlüsselBeschreibung] AS T\r\n        WHERE T.Discriminator IN {N\'SchlüsselKwg18CodeErweiterung\', N\'SchlüsselBeschreibung\'}\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps each Schicht row one to one onto a Schicht entity, with no discriminator or type
        /// choice.
        /// </summary>
        private static DbMappingView GetView61()
        {
            // SchichtTyp is cast to the conceptual kap.Backend.SchichtTyp type so the entity
            // receives a value of that type.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Schicht\r\n        [kap.Backend.Schicht](T1.Schicht_Id, T1.Schicht_SchichtTyp, T1.Schicht_Stichtag, T1.[Schicht_IstPrimäreVergleichsSchicht], T1.[Schicht_GeändertAm], T1.[Schicht_GeändertVon])\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Schicht_Id, \r\n            CAST(T.SchichtTyp AS [kap.Backend.SchichtTyp]) AS Schicht_SchichtTyp, \r\n            T.Stichtag AS Schicht_Stichtag, \r\n            T.[IstPrimäreVergleichsSchicht] AS [Schicht_IstPrimäreVergleichsSchicht], \r\n            T.[GeändertAm] AS [Schicht_GeändertAm], \r\n            T.[GeändertVon] AS [Schicht_GeändertVon], \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.Schicht AS T\r\n    ) AS T1");
        }
    }
}
