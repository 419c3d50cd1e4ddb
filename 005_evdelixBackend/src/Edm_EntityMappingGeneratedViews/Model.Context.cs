/*
 * Supplies Entity Framework with ready-made mapping views, each an Entity SQL query wrapped in a
 * DbMappingView, so the mapping between the model classes and the database tables need not be
 * worked out at run time. Most tables get a pair of views: one builds CodeFirstDatabaseSchema
 * store rows from a KapContext entity set, and the other builds kap.Backend objects from the
 * matching CodeFirstDatabase table. Every method is private and static, shares no state and
 * returns a new view on each call, so the order of calls does not matter. Each query has the same
 * shape: an inner SELECT renames columns to entity-prefixed aliases and adds flag columns, and an
 * outer SELECT VALUE passes those aliases by position to a type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    
    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : DbMappingViewCache
    {
        /// <summary>
        /// Reads one table that holds two entity types side by side and tells them apart by its
        /// Discriminator column. It is the only method here whose query can return objects of more
        /// than one type, and the only one with a WHERE clause; every other method maps one table
        /// to one type and returns every row.
        /// </summary>
        private static DbMappingView GetView106()
        {
            // The WHERE clause keeps only rows whose Discriminator is one of the two listed names,
            // so the CASE needs a single test: _from2 is True for 'Kwg14RechtlicheEinheit', and
            // the ELSE branch can then only see 'Kwg14Kunde'. Example: a row with Discriminator
            // 'Kwg14Kunde' gets _from2 False and becomes a Kwg14Kunde whose eighth argument is its
            // Kunde_Id. A row with any other value, or with a null Discriminator, never reaches
            // the CASE. Adding a third type to this table means extending the IN list, the flag
            // columns and the CASE together.
            return new DbMappingView("\r\n" +
                                     "    SELECT VALUE -- Constructing Kwg14RechtlicheEinheit\r\n" +
                                     "        CASE\r\n" +
                                     "            WHEN T1._from2 THEN [kap.Backend.Kwg14RechtlicheEinheit](T1.Kwg14RechtlicheEinheit_Id, T1.[Kwg14RechtlicheEinheit.RechtlicheEinheit_Id], T1.Kwg14RechtlicheEinheit_AnzeigeDatum, T1.Kwg14RechtlicheEinheit_AnzeigeBetrag, T1.[Kwg14RechtlicheEinheit.Schicht_Id], T1.[Kwg14RechtlicheEinheit_GeändertAm], T1.[Kwg14RechtlicheEinheit_GeändertVon])\r\n" +
                                     "            ELSE [kap.Backend.Kwg14Kunde](T1.Kwg14RechtlicheEinheit_Id, T1.[Kwg14RechtlicheEinheit.RechtlicheEinheit_Id], T1.Kwg14RechtlicheEinheit_AnzeigeDatum, T1.Kwg14RechtlicheEinheit_AnzeigeBetrag, T1.[Kwg14RechtlicheEinheit.Schicht_Id], T1.[Kwg14RechtlicheEinheit_GeändertAm], T1.[Kwg14RechtlicheEinheit_GeändertVon], T1.[Kwg14Kunde.Kunde_Id])\r\n" +
                                     "        END\r\n" +
                                     "    FROM (\r\n" +
                                     "        SELECT \r\n" +
                                     "            T.Id AS Kwg14RechtlicheEinheit_Id, \r\n" +
                                     "            T.RechtlicheEinheit_Id AS [Kwg14RechtlicheEinheit.RechtlicheEinheit_Id], \r\n" +
                                     "            T.AnzeigeDatum AS Kwg14RechtlicheEinheit_AnzeigeDatum, \r\n" +
                                     "            T.AnzeigeBetrag AS Kwg14RechtlicheEinheit_AnzeigeBetrag, \r\n" +
                                     "            T.Schicht_Id AS [Kwg14RechtlicheEinheit.Schicht_Id], \r\n" +
                                     "            T.[GeändertAm] AS [Kwg14RechtlicheEinheit_GeändertAm], \r\n" +
                                     "            T.[GeändertVon] AS [Kwg14RechtlicheEinheit_GeändertVon], \r\n" +
                                     "            T.Kunde_Id AS [Kwg14Kunde.Kunde_Id], \r\n" +
                                     "            True AS _from0, \r\n" +
                                     "            CASE WHEN T.Discriminator = N\'Kwg14Kunde\' THEN True ELSE False END AS _from1, \r\n" +
                                     "            CASE WHEN T.Discriminator = N\'Kwg14RechtlicheEinheit\' THEN True ELSE False END AS _from2\r\n" +
                                     "        FROM CodeFirstDatabase.Kwg14RechtlicheEinheit AS T\r\n" +
                                     "        WHERE T.Discriminator IN {N\'Kwg14Kunde\', N\'Kwg14RechtlicheEinheit\'}\r\n" +
                                     "    ) AS T1");
        }
        
        /// <summary>
        /// Maps the Prüfung table to the kap.Backend.Prüfung type, one row to one object. There is
        /// no discriminator and no filter, so every row of CodeFirstDatabase.[Prüfung] is returned.
        /// </summary>
        private static DbMappingView GetView107()
        {
            // The type constructor takes its arguments by position, so the long T1 list must
            // follow the property order of Prüfung exactly, and the inner SELECT must supply every
            // alias it names. Aliases written with a dot, such as Prüfung.InstitutBuch_Id,
            // Prüfung.PrüfungsArt_Id, Prüfung.KlassifizierungsArt_Id and Prüfung.Schicht_Id, carry
            // foreign key columns, while plain values use an underscore. Square brackets are
            // needed for any name with a dot and are also used for names with umlauts or ß. Adding
            // a column means editing the projection and the argument list in step.
            return new DbMappingView("\r\n" +
                                     "    SELECT VALUE -- Constructing Prüfung\r\n" +
                                     "        [kap.Backend.Prüfung](T1.[Prüfung_Id], T1.[Prüfung_Stichtag], T1.[Prüfung_StichtagVorjahr], T1.[Prüfung_StichtagVorVorjahr], T1.[Prüfung_Bb3Release], T1.[Prüfung_DatenVersion], T1.[Prüfung_SchnittstellenVersion], T1.[Prüfung_ErwarteteProgrammversion], T1.[Prüfung_PrüfungsKennzeichen], T1.[Prüfung_Programmversion], T1.[Prüfung_GroßkreditGrenzeHaftendesEigenkapital], T1.[Prüfung_GroßkreditDefinitionsGrenze], T1.[Prüfung_GroßkreditEinzelObergrenze], T1.[Prüfung_Eigenmittel], T1.[Prüfung_HaftendesEigenkapital], T1.[Prüfung_Sanierungsbank], T1.[Prüfung_InstitutsKennung], T1.[Prüfung_InstitutsName], T1.[Prüfung_InstitutsNr], T1.[Prüfung_KundenkreditVolumen], T1.[Prüfung_KundenkreditVolumenExtern], T1.[Prüfung_KundenkreditVolumenIntern], T1.[Prüfung_Handelsbuch], T1.[Prüfung_InstitutBuchOriginal], T1.[Prüfung.InstitutBuch_Id], T1.[Prüfung_Leitwährung], T1.[Prüfung_Rechenzentrum], T1.[Prüfung.PrüfungsArt_Id], T1.[Prüfung_Kwg18Grenze], T1.[Prüfung_DarstellungsgrenzeKreditbetragRisikogruppe1], T1.[Prüfung_DarstellungsgrenzeBlankoKreditbetragRisikogruppe1], T1.[Prüfung_DarstellungsgrenzeKreditbetragRisikogruppe2], T1.[Prüfung_DarstellungsgrenzeBlankoKreditbetragRisikogruppe2], T1.[Prüfung_DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell], T1.[Prüfung_DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell], T1.[Prüfung_DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr], T1.[Prüfung_DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr], T1.[Prüfung_KorrekturwertZusageHöhereInanspruchnahme], T1.[Prüfung_KorrekturwertEigenanteilInanspruchnahme], T1.[Prüfung_KorrekturwertRisiko], T1.[Prüfung_KorrekturwertEwbJahresanfang], T1.[Prüfung_KorrekturwertVerbrauch], T1.[Prüfung_KorrekturwertAuflösungsMöglichkeit], T1.[Prüfung_KorrekturwertAbschirmungsBedarf], T1.[Prüfung_KorrekturwertEwbBedarf], T1.[Prüfung_KorrekturwertDirektabschreibung], T1.[Prüfung_Prüfungsinformation], T1.[Prüfung_Prüfungsname], T1.[Prüfung_Team], T1.[Prüfung_AnzahlKreditnehmer], T1.[Prüfung_AnzahlAktiveKreditnehmer], T1.[Prüfung_AnzahlIndirektAktiveKreditnehmer], T1.[Prüfung_AnzahlKreditnehmerAbgeschlossen], T1.[Prüfung_InanspruchnahmeÜberAktive], T1.[Prüfung_InanspruchnahmeGesamt], T1.[Prüfung_KreditbetragÜberAktive], T1.[Prüfung_KreditbetragGesamt], T1.[Prüfung_AnzahlKunden], T1.[Prüfung_AnzahlAktiveKunden], T1.[Prüfung_AnzahlIndirektAktiveKunden], T1.[Prüfung.KlassifizierungsArt_Id], T1.[Prüfung_RevisPrüfungsName], T1.[Prüfung_AnrechenbareEigenmittel], T1.[Prüfung.Schicht_Id], T1.[Prüfung_GeändertAm], T1.[Prüfung_GeändertVon])\r\n" +
                                     "    FROM (\r\n" +
                                     "        SELECT \r\n" +
                                     "            T.Id AS [Prüfung_Id], \r\n" +
                                     "            T.Stichtag AS [Prüfung_Stichtag], \r\n" +
                                     "            T.StichtagVorjahr AS [Prüfung_StichtagVorjahr], \r\n" +
                                     "            T.StichtagVorVorjahr AS [Prüfung_StichtagVorVorjahr], \r\n" +
                                     "            T.Bb3Release AS [Prüfung_Bb3Release], \r\n" +
                                     "            T.DatenVersion AS [Prüfung_DatenVersion], \r\n" +
                                     "            T.SchnittstellenVersion AS [Prüfung_SchnittstellenVersion], \r\n" +
                                     "            T.ErwarteteProgrammversion AS [Prüfung_ErwarteteProgrammversion], \r\n" +
                                     "            T.[PrüfungsKennzeichen] AS [Prüfung_PrüfungsKennzeichen], \r\n" +
                                     "            T.Programmversion AS [Prüfung_Programmversion], \r\n" +
                                     "            T.[GroßkreditGrenzeHaftendesEigenkapital] AS [Prüfung_GroßkreditGrenzeHaftendesEigenkapital], \r\n" +
                                     "            T.[GroßkreditDefinitionsGrenze] AS [Prüfung_GroßkreditDefinitionsGrenze], \r\n" +
                                     "            T.[GroßkreditEinzelObergrenze] AS [Prüfung_GroßkreditEinzelObergrenze], \r\n" +
                                     "            T.Eigenmittel AS [Prüfung_Eigenmittel], \r\n" +
                                     "            T.HaftendesEigenkapital AS [Prüfung_HaftendesEigenkapital], \r\n" +
                                     "            T.Sanierungsbank AS [Prüfung_Sanierungsbank], \r\n" +
                                     "            T.InstitutsKennung AS [Prüfung_InstitutsKennung], \r\n" +
                                     "            T.InstitutsName AS [Prüfung_InstitutsName], \r\n" +
                                     "            T.InstitutsNr AS [Prüfung_InstitutsNr], \r\n" +
                                     "            T.KundenkreditVolumen AS [Prüfung_KundenkreditVolumen], \r\n" +
                                     "            T.KundenkreditVolumenExtern AS [Prüfung_KundenkreditVolumenExtern], \r\n" +
                                     "            T.KundenkreditVolumenIntern AS [Prüfung_KundenkreditVolumenIntern], \r\n" +
                                     "            T.Handelsbuch AS [Prüfung_Handelsbuch], \r\n" +
                                     "            T.InstitutBuchOriginal AS [Prüfung_InstitutBuchOriginal], \r\n" +
                                     "            T.InstitutBuch_Id AS [Prüfung.InstitutBuch_Id], \r\n" +
                                     "            T.[Leitwährung] AS [Prüfung_Leitwährung], \r\n" +
                                     "            T.Rechenzentrum AS [Prüfung_Rechenzentrum], \r\n" +
                                     "            T.[PrüfungsArt_Id] AS [Prüfung.PrüfungsArt_Id], \r\n" +
                                     "            T.Kwg18Grenze AS [Prüfung_Kwg18Grenze], \r\n" +
                                     "            T.DarstellungsgrenzeKreditbetragRisikogruppe1 AS [Prüfung_DarstellungsgrenzeKreditbetragRisikogruppe1], \r\n" +
                                     "            T.DarstellungsgrenzeBlankoKreditbetragRisikogruppe1 AS [Prüfung_DarstellungsgrenzeBlankoKreditbetragRisikogruppe1], \r\n" +
                                     "            T.DarstellungsgrenzeKreditbetragRisikogruppe2 AS [Prüfung_DarstellungsgrenzeKreditbetragRisikogruppe2], \r\n" +
                                     "            T.DarstellungsgrenzeBlankoKreditbetragRisikogruppe2 AS [Prüfung_DarstellungsgrenzeBlankoKreditbetragRisikogruppe2], \r\n" +
                                     "            T.DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell AS [Prüfung_DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell], \r\n" +
                                     "            T.DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell AS [Prüfung_DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell], \r\n" +
                                     "            T.DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr AS [Prüfung_DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr], \r\n" +
                                     "            T.DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr AS [Prüfung_DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr], \r\n" +
                                     "            T.[KorrekturwertZusageHöhereInanspruchnahme] AS [Prüfung_KorrekturwertZusageHöhereInanspruchnahme], \r\n" +
                                     "            T.KorrekturwertEigenanteilInanspruchnahme AS [Prüfung_KorrekturwertEigenanteilInanspruchnahme], \r\n" +
                                     "            T.KorrekturwertRisiko AS [Prüfung_KorrekturwertRisiko], \r\n" +
                                     "            T.KorrekturwertEwbJahresanfang AS [Prüfung_KorrekturwertEwbJahresanfang], \r\n" +
                                     "            T.KorrekturwertVerbrauch AS [Prüfung_KorrekturwertVerbrauch], \r\n" +
                                     "            T.[KorrekturwertAuflösungsMöglichkeit] AS [Prüfung_KorrekturwertAuflösungsMöglichkeit], \r\n" +
                                     "            T.KorrekturwertAbschirmungsBedarf AS [Prüfung_KorrekturwertAbschirmungsBedarf], \r\n" +
                                     "            T.KorrekturwertEwbBedarf AS [Prüfung_KorrekturwertEwbBedarf], \r\n" +
                                     "            T.KorrekturwertDirektabschreibung AS [Prüfung_KorrekturwertDirektabschreibung], \r\n" +
                                     "            T.[Prüfungsinformation] AS [Prüfung_Prüfungsinformation], \r\n" +
                                     "            T.[Prüfungsname] AS [Prüfung_Prüfungsname], \r\n" +
                                     "            T.Team AS [Prüfung_Team], \r\n" +
                                     "            T.AnzahlKreditnehmer AS [Prüfung_AnzahlKreditnehmer], \r\n" +
                                     "            T.AnzahlAktiveKreditnehmer AS [Prüfung_AnzahlAktiveKreditnehmer], \r\n" +
                                     "            T.AnzahlIndirektAktiveKreditnehmer AS [Prüfung_AnzahlIndirektAktiveKreditnehmer], \r\n" +
                                     "            T.AnzahlKreditnehmerAbgeschlossen AS [Prüfung_AnzahlKreditnehmerAbgeschlossen], \r\n" +
                                     "            T.[InanspruchnahmeÜberAktive] AS [Prüfung_InanspruchnahmeÜberAktive], \r\n" +
                                     "            T.InanspruchnahmeGesamt AS [Prüfung_InanspruchnahmeGesamt], \r\n" +
                                     "            T.[KreditbetragÜberAktive] AS [Prüfung_KreditbetragÜberAktive], \r\n" +
                                     "            T.KreditbetragGesamt AS [Prüfung_KreditbetragGesamt], \r\n" +
                                     "            T.AnzahlKunden AS [Prüfung_AnzahlKunden], \r\n" +
                                     "            T.AnzahlAktiveKunden AS [Prüfung_AnzahlAktiveKunden], \r\n" +
                                     "            T.AnzahlIndirektAktiveKunden AS [Prüfung_AnzahlIndirektAktiveKunden], \r\n" +
                                     "            T.KlassifizierungsArt_Id AS [Prüfung.KlassifizierungsArt_Id], \r\n" +
                                     "            T.[RevisPrüfungsName] AS [Prüfung_RevisPrüfungsName], \r\n" +
                                     "            T.AnrechenbareEigenmittel AS [Prüfung_AnrechenbareEigenmittel], \r\n" +
                                     "            T.Schicht_Id AS [Prüfung.Schicht_Id], \r\n" +
                                     "            T.[GeändertAm] AS [Prüfung_GeändertAm], \r\n" +
                                     "            T.[GeändertVon] AS [Prüfung_GeändertVon], \r\n" +
                                     "            True AS _from0\r\n" +
                                     "        FROM CodeFirstDatabase.[Prüfung] AS T\r\n" +
                                     "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store-side view for Benutzer. It reads the KapContext.Benutzer entity set and
        /// produces CodeFirstDatabaseSchema.Benutzer rows, which have the shape of the database
        /// table.
        /// </summary>
        private static DbMappingView GetView108()
        {
            // All eleven columns pass through one to one, with no casts or filters. Only
            // PasswortZurückAm, GeändertAm and GeändertVon are bracketed, because of their
            // umlauts. True AS _from0 is a constant flag marking the single source set; with one
            // source it has the same value for every row. GetView109 mirrors this view, so a
            // column added to Benutzer has to appear in both, at the same position.
            return new DbMappingView("\r\n" +
                                     "    SELECT VALUE -- Constructing Benutzer\r\n" +
                                     "        [CodeFirstDatabaseSchema.Benutzer](T1.Benutzer_Id, T1.Benutzer_Benutzername, T1.Benutzer_Passwort, T1.Benutzer_Vorname, T1.Benutzer_Nachname, T1.Benutzer_RegistriertAm, T1.Benutzer_LetzerLoginAm, T1.[Benutzer_PasswortZurückAm], T1.Benutzer_Admin, T1.[Benutzer_GeändertAm], T1.[Benutzer_GeändertVon])\r\n" +
                                     "    FROM (\r\n" +
                                     "        SELECT \r\n" +
                                     "            T.Id AS Benutzer_Id, \r\n" +
                                     "            T.Benutzername AS Benutzer_Benutzername, \r\n" +
                                     "            T.Passwort AS Benutzer_Passwort, \r\n" +
                                     "            T.Vorname AS Benutzer_Vorname, \r\n" +
                                     "            T.Nachname AS Benutzer_Nachname, \r\n" +
                                     "            T.RegistriertAm AS Benutzer_RegistriertAm, \r\n" +
                                     "            T.LetzerLoginAm AS Benutzer_LetzerLoginAm, \r\n" +
                                     "            T.[PasswortZurückAm] AS [Benutzer_PasswortZurückAm], \r\n" +
                                     "            T.Admin AS Benutzer_Admin, \r\n" +
                                     "            T.[GeändertAm] AS [Benutzer_GeändertAm], \r\n" +
                                     "            T.[GeändertVon] AS [Benutzer_GeändertVon], \r\n" +
                                     "            True AS _from0\r\n" +
                                     "        FROM KapContext.Benutzer AS T\r\n" +
                                     "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query-side view for Benutzer. It reads the CodeFirstDatabase.Benutzer table
        /// and constructs kap.Backend.Benutzer objects, which is the direction used when entities
        /// are loaded.
        /// </summary>
        private static DbMappingView GetView109()
        {
            // The eleven columns appear in the same order as in GetView108; only the source set
            // and the constructed type differ. If the two argument lists drifted apart, the same
            // column would be bound to different properties when reading and when writing.
            return new DbMappingView("\r\n" +
                                     "    SELECT VALUE -- Constructing Benutzer\r\n" +
                                     "        [kap.Backend.Benutzer](T1.Benutzer_Id, T1.Benutzer_Benutzername, T1.Benutzer_Passwort, T1.Benutzer_Vorname, T1.Benutzer_Nachname, T1.Benutzer_RegistriertAm, T1.Benutzer_LetzerLoginAm, T1.[Benutzer_PasswortZurückAm], T1.Benutzer_Admin, T1.[Benutzer_GeändertAm], T1.[Benutzer_GeändertVon])\r\n" +
                                     "    FROM (\r\n" +
                                     "        SELECT \r\n" +
                                     "            T.Id AS Benutzer_Id, \r\n" +
                                     "            T.Benutzername AS Benutzer_Benutzername, \r\n" +
                                     "            T.Passwort AS Benutzer_Passwort, \r\n" +
                                     "            T.Vorname AS Benutzer_Vorname, \r\n" +
                                     "            T.Nachname AS Benutzer_Nachname, \r\n" +
                                     "            T.RegistriertAm AS Benutzer_RegistriertAm, \r\n" +
                                     "            T.LetzerLoginAm AS Benutzer_LetzerLoginAm, \r\n" +
                                     "            T.[PasswortZurückAm] AS [Benutzer_PasswortZurückAm], \r\n" +
                                     "            T.Admin AS Benutzer_Admin, \r\n" +
                                     "            T.[GeändertAm] AS [Benutzer_GeändertAm], \r\n" +
                                     "            T.[GeändertVon] AS [Benutzer_GeändertVon], \r\n" +
                                     "            True AS _from0\r\n" +
                                     "        FROM CodeFirstDatabase.Benutzer AS T\r\n" +
                                     "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store-side view for Einstellung from the KapContext.Einstellung entity set,
        /// producing CodeFirstDatabaseSchema.Einstellung rows.
        /// </summary>
        private static DbMappingView GetView110()
        {
            // Typ is cast to Edm.Int32 because the store type holds a plain integer while the
            // entity property is the EinstellungsTyp enum; GetView112 casts the other way. For
            // example, an Einstellung whose Typ has the underlying value 2 is written as the
            // integer 2. Gruppe_Id takes the dotted alias because it is the foreign key to
            // EinstellungenGruppe.
            return new DbMappingView("\r\n" +
                                     "    SELECT VALUE -- Constructing Einstellung\r\n" +
                                     "        [CodeFirstDatabaseSchema.Einstellung](T1.Einstellung_Id, T1.Einstellung_Name, T1.Einstellung_Label, T1.Einstellung_Wert, T1.Einstellung_Typ, T1.Einstellung_Editierbar, T1.Einstellung_Sichtbar, T1.Einstellung_Beschreibung, T1.[Einstellung.Gruppe_Id], T1.[Einstellung_GeändertAm], T1.[Einstellung_GeändertVon])\r\n" +
                                     "    FROM (\r\n" +
                                     "        SELECT \r\n" +
                                     "            T.Id AS Einstellung_Id, \r\n" +
                                     "            T.Name AS Einstellung_Name, \r\n" +
                                     "            T.Label AS Einstellung_Label, \r\n" +
                                     "            T.Wert AS Einstellung_Wert, \r\n" +
                                     "            CAST(T.Typ AS [Edm.Int32]) AS Einstellung_Typ, \r\n" +
                                     "            T.Editierbar AS Einstellung_Editierbar, \r\n" +
                                     "            T.Sichtbar AS Einstellung_Sichtbar, \r\n" +
                                     "            T.Beschreibung AS Einstellung_Beschreibung, \r\n" +
                                     "            T.Gruppe_Id AS [Einstellung.Gruppe_Id], \r\n" +
                                     "            T.[GeändertAm] AS [Einstellung_GeändertAm], \r\n" +
                                     "            T.[GeändertVon] AS [Einstellung_GeändertVon], \r\n" +
                                     "            True AS _from0\r\n" +
                                     "        FROM KapContext.Einstellung AS T\r\n" +
                                     "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store-side view for EinstellungenGruppe from the
        /// KapContext.EinstellungenGruppe entity set, producing
        /// CodeFirstDatabaseSchema.EinstellungenGruppe rows.
        /// </summary>
        private static DbMappingView GetView111()
        {
            // ÜbergeordneteGruppe_Id refers to another row of the same table and, like the other
            // foreign keys, takes the dotted alias. The view copies it unchanged, so a group whose
            // parent value is null keeps that null in the store row. The eight constructor
            // arguments must keep the same order as in GetView113.
            return new DbMappingView("\r\n" +
                                     "    SELECT VALUE -- Constructing EinstellungenGruppe\r\n" +
                                     "        [CodeFirstDatabaseSchema.EinstellungenGruppe](T1.EinstellungenGruppe_Id, T1.EinstellungenGruppe_Name, T1.EinstellungenGruppe_Label, T1.EinstellungenGruppe_Beschreibung, T1.EinstellungenGruppe_Sichtbar, T1.[EinstellungenGruppe.ÜbergeordneteGruppe_Id], T1.[EinstellungenGruppe_GeändertAm], T1.[EinstellungenGruppe_GeändertVon])\r\n" +
                                     "    FROM (\r\n" +
                                     "        SELECT \r\n" +
                                     "            T.Id AS EinstellungenGruppe_Id, \r\n" +
                                     "            T.Name AS EinstellungenGruppe_Name, \r\n" +
                                     "            T.Label AS EinstellungenGruppe_Label, \r\n" +
                                     "            T.Beschreibung AS EinstellungenGruppe_Beschreibung, \r\n" +
                                     "            T.Sichtbar AS EinstellungenGruppe_Sichtbar, \r\n" +
                                     "            T.[ÜbergeordneteGruppe_Id] AS [EinstellungenGruppe.ÜbergeordneteGruppe_Id], \r\n" +
                                     "            T.[GeändertAm] AS [EinstellungenGruppe_GeändertAm], \r\n" +
                                     "            T.[GeändertVon] AS [EinstellungenGruppe_GeändertVon], \r\n" +
                                     "            True AS _from0\r\n" +
                                     "        FROM KapContext.EinstellungenGruppe AS T\r\n" +
                                     "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query-side view that turns CodeFirstDatabase.Einstellung rows into
        /// kap.Backend.Einstellung objects.
        /// </summary>
        private static DbMappingView GetView112()
        {
            // The CAST to kap.Backend.EinstellungsTyp turns the stored integer back into the enum,
            // undoing the Edm.Int32 cast in GetView110. Apart from that cast, the columns and
            // their order match GetView110 one for one, so a value written through one view is
            // read back into the same property through the other.
            return new DbMappingView("\r\n" +
                                     "    SELECT VALUE -- Constructing Einstellung\r\n" +
                                     "        [kap.Backend.Einstellung](T1.Einstellung_Id, T1.Einstellung_Name, T1.Einstellung_Label, T1.Einstellung_Wert, T1.Einstellung_Typ, T1.Einstellung_Editierbar, T1.Einstellung_Sichtbar, T1.Einstellung_Beschreibung, T1.[Einstellung.Gruppe_Id], T1.[Einstellung_GeändertAm], T1.[Einstellung_GeändertVon])\r\n" +
                                     "    FROM (\r\n" +
                                     "        SELECT \r\n" +
                                     "            T.Id AS Einstellung_Id, \r\n" +
                                     "            T.Name AS Einstellung_Name, \r\n" +
                                     "            T.Label AS Einstellung_Label, \r\n" +
                                     "            T.Wert AS Einstellung_Wert, \r\n" +
                                     "            CAST(T.Typ AS [kap.Backend.EinstellungsTyp]) AS Einstellung_Typ, \r\n" +
                                     "            T.Editierbar AS Einstellung_Editierbar, \r\n" +
                                     "            T.Sichtbar AS Einstellung_Sichtbar, \r\n" +
                                     "            T.Beschreibung AS Einstellung_Beschreibung, \r\n" +
                                     "            T.Gruppe_Id AS [Einstellung.Gruppe_Id], \r\n" +
                                     "            T.[GeändertAm] AS [Einstellung_GeändertAm], \r\n" +
                                     "            T.[GeändertVon] AS [Einstellung_GeändertVon], \r\n" +
                                     "            True AS _from0\r\n" +
                                     "        FROM CodeFirstDatabase.Einstellung AS T\r\n" +
                                     "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query-side view that turns CodeFirstDatabase.EinstellungenGruppe rows into
        /// kap.Backend.EinstellungenGruppe objects.
        /// </summary>
        private static DbMappingView GetView113()
        {
            // This mirrors GetView111 column for column, including the self-referencing
            // ÜbergeordneteGruppe_Id. No casts are needed because none of these columns is an
            // enum. The whole table is read without a filter, so top-level groups and nested
            // groups come back alike.
            return new DbMappingView("\r\n" +
                                     "    SELECT VALUE -- Constructing EinstellungenGruppe\r\n" +
                                     "        [kap.Backend.EinstellungenGruppe](T1.EinstellungenGruppe_Id, T1.EinstellungenGruppe_Name, T1.EinstellungenGruppe_Label, T1.EinstellungenGruppe_Beschreibung, T1.EinstellungenGruppe_Sichtbar, T1.[EinstellungenGruppe.ÜbergeordneteGruppe_Id], T1.[EinstellungenGruppe_GeändertAm], T1.[EinstellungenGruppe_GeändertVon])\r\n" +
                                     "    FROM (\r\n" +
                                     "        SELECT \r\n" +
                                     "            T.Id AS EinstellungenGruppe_Id, \r\n" +
                                     "            T.Name AS EinstellungenGruppe_Name, \r\n" +
                                     "            T.Label AS EinstellungenGruppe_Label, \r\n" +
                                     "            T.Beschreibung AS EinstellungenGruppe_Beschreibung, \r\n" +
                                     "            T.Sichtbar AS EinstellungenGruppe_Sichtbar, \r\n" +
                                     "            T.[ÜbergeordneteGruppe_Id] AS [EinstellungenGruppe.ÜbergeordneteGruppe_Id], \r\n" +
                                     "            T.[GeändertAm] AS [EinstellungenGruppe_GeändertAm], \r\n" +
                                     "            T.[GeändertVon] AS [EinstellungenGruppe_GeändertVon], \r\n" +
                                     "            True AS _from0\r\n" +
                                     "        FROM CodeFirstDatabase.EinstellungenGruppe AS T\r\n" +
                                     "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store-side view for Mitarbeiter from the KapContext.Mitarbeiter entity set,
        /// producing CodeFirstDatabaseSchema.Mitarbeiter rows.
        /// </summary>
        private static DbMappingView GetView114()
        {
            // This is the smallest mapping here: an Id, two text-named columns and the two
            // change-tracking columns GeändertAm and GeändertVon, all copied through unchanged.
            // The five arguments must stay in the order used by GetView115.
            return new DbMappingView("\r\n" +
                                     "    SELECT VALUE -- Constructing Mitarbeiter\r\n" +
                                     "        [CodeFirstDatabaseSchema.Mitarbeiter](T1.Mitarbeiter_Id, T1.Mitarbeiter_MitarbeiterKennung, T1.Mitarbeiter_MitarbeiterName, T1.[Mitarbeiter_GeändertAm], T1.[Mitarbeiter_GeändertVon])\r\n" +
                                     "    FROM (\r\n" +
                                     "        SELECT \r\n" +
                                     "            T.Id AS Mitarbeiter_Id, \r\n" +
                                     "            T.MitarbeiterKennung AS Mitarbeiter_MitarbeiterKennung, \r\n" +
                                     "            T.MitarbeiterName AS Mitarbeiter_MitarbeiterName, \r\n" +
                                     "            T.[GeändertAm] AS [Mitarbeiter_GeändertAm], \r\n" +
                                     "            T.[GeändertVon] AS [Mitarbeiter_GeändertVon], \r\n" +
                                     "            True AS _from0\r\n" +
                                     "        FROM KapContext.Mitarbeiter AS T\r\n" +
                                     "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query-side view that turns CodeFirstDatabase.Mitarbeiter rows into
        /// kap.Backend.Mitarbeiter objects.
        /// </summary>
        private static DbMappingView GetView115()
        {
            // Same five columns in the same order as GetView114, with no filter and no casts. Only
            // the source set and the constructed type change between the two views.
            return new DbMappingView("\r\n" +
                                     "    SELECT VALUE -- Constructing Mitarbeiter\r\n" +
                                     "        [kap.Backend.Mitarbeiter](T1.Mitarbeiter_Id, T1.Mitarbeiter_MitarbeiterKennung, T1.Mitarbeiter_MitarbeiterName, T1.[Mitarbeiter_GeändertAm], T1.[Mitarbeiter_GeändertVon])\r\n" +
                                     "    FROM (\r\n" +
                                     "        SELECT \r\n" +
                                     "            T.Id AS Mitarbeiter_Id, \r\n" +
                                     "            T.MitarbeiterKennung AS Mitarbeiter_MitarbeiterKennung, \r\n" +
                                     "            T.MitarbeiterName AS Mitarbeiter_MitarbeiterName, \r\n" +
                                     "            T.[GeändertAm] AS [Mitarbeiter_GeändertAm], \r\n" +
                                     "            T.[GeändertVon] AS [Mitarbeiter_GeändertVon], \r\n" +
                                     "            True AS _from0\r\n" +
                                     "        FROM CodeFirstDatabase.Mitarbeiter AS T\r\n" +
                                     "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store-side view for log entries. The conceptual entity set is named Protokoll
        /// while the type it holds is ProtokollEintrag, so the FROM clause names
        /// KapContext.Protokoll and the constructor names CodeFirstDatabaseSchema.ProtokollEintrag.
        /// </summary>
        private static DbMappingView GetView116()
        {
            // Stufe is cast to Edm.Int32 for the same reason as Typ in GetView110: the entity
            // property is an enum, and the store holds its integer value. The other columns,
            // including StackTrace, pass through unchanged.
            return new DbMappingView("\r\n" +
                                     "    SELECT VALUE -- Constructing ProtokollEintrag\r\n" +
                                     "        [CodeFirstDatabaseSchema.ProtokollEintrag](T1.ProtokollEintrag_Id, T1.ProtokollEintrag_Stufe, T1.ProtokollEintrag_Thema, T1.ProtokollEintrag_Eintrag, T1.ProtokollEintrag_StackTrace, T1.[ProtokollEintrag_GeändertAm], T1.[ProtokollEintrag_GeändertVon])\r\n" +
                                     "    FROM (\r\n" +
                                     "        SELECT \r\n" +
                                     "            T.Id AS ProtokollEintrag_Id, \r\n" +
                                     "            CAST(T.Stufe AS [Edm.Int32]) AS ProtokollEintrag_Stufe, \r\n" +
                                     "            T.Thema AS ProtokollEintrag_Thema, \r\n" +
                                     "            T.Eintrag AS ProtokollEintrag_Eintrag, \r\n" +
                                     "            T.StackTrace AS ProtokollEintrag_StackTrace, \r\n" +
                                     "            T.[GeändertAm] AS [ProtokollEintrag_GeändertAm], \r\n" +
                                     "            T.[GeändertVon] AS [ProtokollEintrag_GeändertVon], \r\n" +
                                     "            True AS _from0\r\n" +
                                     "        FROM KapContext.Protokoll AS T\r\n" +
                                     "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query-side view for log entries. It reads the
        /// CodeFirstDatabase.ProtokollEintrag table, whose name differs from the Protokoll entity
        /// set used in GetView116, and constructs kap.Backend.ProtokollEintrag objects.
        /// </summary>
        private static DbMappingView GetView117()
        {
            // The CAST to kap.Backend.ProtokollEintragStufe turns the stored integer back into the
            // enum, undoing the Edm.Int32 cast in GetView116. The seven constructor arguments
            // follow the same order as in that view, so any column added to ProtokollEintrag has
            // to be added to both views at the same position.
            return new DbMappingView("\r\n" +
                                     "    SELECT VALUE -- Constructing Protokoll\r\n" +
                                     "        [kap.Backend.ProtokollEintrag](T1.ProtokollEintrag_Id, T1.ProtokollEintrag_Stufe, T1.ProtokollEintrag_Thema, T1.ProtokollEintrag_Eintrag, T1.ProtokollEintrag_StackTrace, T1.[ProtokollEintrag_GeändertAm], T1.[ProtokollEintrag_GeändertVon])\r\n" +
                                     "    FROM (\r\n" +
                                     "        SELECT \r\n" +
                                     "            T.Id AS ProtokollEintrag_Id, \r\n" +
                                     "            CAST(T.Stufe AS [kap.Backend.ProtokollEintragStufe]) AS ProtokollEintrag_Stufe, \r\n" +
                                     "            T.Thema AS ProtokollEintrag_Thema, \r\n" +
                                     "            T.Eintrag AS ProtokollEintrag_Eintrag, \r\n" +
                                     "            T.StackTrace AS ProtokollEintrag_StackTrace, \r\n" +
                                     "            T.[GeändertAm] AS [ProtokollEintrag_GeändertAm], \r\n" +
                                     "            T.[GeändertVon] AS [ProtokollEintrag_GeändertVon], \r\n" +
                                     "            True AS _from0\r\n" +
                                     "        FROM CodeFirstDatabase.ProtokollEintrag AS T\r\n" +
                                     "    ) AS T1");
        }
    }
}
