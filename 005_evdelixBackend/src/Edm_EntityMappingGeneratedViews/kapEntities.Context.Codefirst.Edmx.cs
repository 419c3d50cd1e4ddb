/*
 * Maps three conceptual entity sets of KapContext onto store-side row types in
 * CodeFirstDatabaseSchema by giving Entity Framework ready-made Entity SQL views wrapped in
 * DbMappingView objects. Each private static method builds one view from a fixed query string.
 * Because the methods are private, only members of this class, which derives from
 * DbMappingViewCache, can reach them. The two key-table views work out a discriminator string for
 * each entity by testing its exact runtime type, so many entity types can share one store row
 * type; the Schicht view copies its columns one-to-one. No state is shared and each call returns a
 * new DbMappingView, so the calls can happen in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Schlüssel store set from KapContext.[Schlüssel] in three nested
        /// layers. The innermost select renames each entity property to a Schlüssel_-prefixed alias
        /// and adds one Boolean flag for each concrete key type. The middle select turns those
        /// flags into the discriminator string. The outer SELECT VALUE passes the result to the
        /// store type's constructor. Adding or removing a key type means editing both the flag list
        /// and the CASE, since a flag without a WHEN branch never affects the discriminator and an
        /// untested type silently falls through to ELSE.
        /// </summary>
        private static DbMappingView GetView1()
        {
            // The CASE takes the first true flag. Each flag uses IS OF (ONLY ...), which matches
            // the exact type and not its subtypes, so at most one flag is true and the
            // alphabetical WHEN order does not change the result. For example, an entity of exact
            // type SchlüsselGab sets only _from6, which gives N'SchlüsselGab'. There are 79 flags
            // but only 78 WHEN branches, and _from78 has no branch. SchlüsselZinsbindungsArt is
            // therefore reached only through ELSE, and so is any entity whose exact type matches
            // none of the 78 tested types. Constructor arguments are positional, and bracketed
            // dotted aliases such as [Schlüssel.Schicht_Id] are read as one name, not as member
            // access.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Schlüssel
        [CodeFirstDatabaseSchema.Schlüssel](T2.[Schlüssel_Id], T2.[Schlüssel_Wert], T2.[Schlüssel_Text], T2.[Schlüssel_FldName], T2.[Schlüssel.Schicht_Id], T2.[Schlüssel_GeändertAm], T2.[Schlüssel_GeändertVon], T2.[Schlüssel_Discriminator])
    FROM (
        SELECT -- Constructing Discriminator
            T1.[Schlüssel_Id], 
            T1.[Schlüssel_Wert], 
            T1.[Schlüssel_Text], 
            T1.[Schlüssel_FldName], 
            T1.[Schlüssel.Schicht_Id], 
            T1.[Schlüssel_GeändertAm], 
            T1.[Schlüssel_GeändertVon], 
            CASE
                WHEN T1._from1 THEN N'SchlüsselAuswahlKriterium'
                WHEN T1._from22 THEN N'SchlüsselBilanzBereichNr'
                WHEN T1._from33 THEN N'SchlüsselBilanzPositionsNr'
                WHEN T1._from44 THEN N'SchlüsselBlankoAnteilErmittlungHerkunft'
                WHEN T1._from55 THEN N'SchlüsselBonitätEinstufungsHerkunft'
                WHEN T1._from66 THEN N'SchlüsselEmpfehlungMarkt'
                WHEN T1._from77 THEN N'SchlüsselEngagementArt'
                WHEN T1._from79 THEN N'SchlüsselEngagementRisikoGruppe'
                WHEN T1._from2 THEN N'SchlüsselFamilienstand'
                WHEN T1._from3 THEN N'SchlüsselFiliale'
                WHEN T1._from4 THEN N'SchlüsselFrist'
                WHEN T1._from5 THEN N'SchlüsselFristGruppe'
                WHEN T1._from6 THEN N'SchlüsselGab'
                WHEN T1._from7 THEN N'SchlüsselGeschäftsart'
                WHEN T1._from8 THEN N'SchlüsselGroßrisikoMeldung'
                WHEN T1._from9 THEN N'SchlüsselGrundbuchArt'
                WHEN T1._from10 THEN N'SchlüsselGüterstand'
                WHEN T1._from11 THEN N'SchlüsselGvkArt'
                WHEN T1._from12 THEN N'SchlüsselInstBuc'
                WHEN T1._from13 THEN N'SchlüsselKlassifizierungsArt'
                WHEN T1._from14 THEN N'SchlüsselKontoGruppe'
                WHEN T1._from15 THEN N'SchlüsselKreditnehmerTyp'
                WHEN T1._from16 THEN N'SchlüsselKreditrahmen'
                WHEN T1._from17 THEN N'SchlüsselKundeBeruf'
                WHEN T1._from18 THEN N'SchlüsselKundeBewertung'
                WHEN T1._from19 THEN N'SchlüsselKundeBonität'
                WHEN T1._from20 THEN N'SchlüsselKundeKreditBonität'
                WHEN T1._from21 THEN N'SchlüsselKundeKreditRisiko'
                WHEN T1._from23 THEN N'SchlüsselKundeKreditSicherheit'
                WHEN T1._from24 THEN N'SchlüsselKundeMitgliedOrgan'
                WHEN T1._from25 THEN N'SchlüsselKundenstatus'
                WHEN T1._from26 THEN N'SchlüsselKundenüberwachung'
                WHEN T1._from27 THEN N'SchlüsselKundeRisiko'
                WHEN T1._from28 THEN N'SchlüsselKundeStellungErwerbleben'
                WHEN T1._from29 THEN N'SchlüsselKundeWz93'
                WHEN T1._from30 THEN N'SchlüsselKwg18Code'
                WHEN T1._from31 THEN N'SchlüsselKwg18Gruppe'
                WHEN T1._from32 THEN N'SchlüsselKwg18Risikorelevant'
                WHEN T1._from34 THEN N'SchlüsselLänder'
                WHEN T1._from35 THEN N'SchlüsselLeistungsstörung'
                WHEN T1._from36 THEN N'SchlüsselMarktfolgeStatus'
                WHEN T1._from37 THEN N'SchlüsselMeldewesenrelevanz'
                WHEN T1._from38 THEN N'SchlüsselMitarbeiter'
                WHEN T1._from39 THEN N'SchlüsselNutzung'
                WHEN T1._from40 THEN N'SchlüsselNutzungsArt'
                WHEN T1._from41 THEN N'SchlüsselObjektArt'
                WHEN T1._from42 THEN N'SchlüsselOrgan'
                WHEN T1._from43 THEN N'SchlüsselProblemKredit'
                WHEN T1._from45 THEN N'SchlüsselProduktArt'
                WHEN T1._from46 THEN N'SchlüsselProduktBereich'
                WHEN T1._from47 THEN N'SchlüsselProduktGruppe'
                WHEN T1._from48 THEN N'SchlüsselProduktTyp'
                WHEN T1._from49 THEN N'SchlüsselPrüfungsArt'
                WHEN T1._from50 THEN N'SchlüsselRatingArt'
                WHEN T1._from51 THEN N'SchlüsselRatingVerfahren'
                WHEN T1._from52 THEN N'SchlüsselRechteTyp'
                WHEN T1._from53 THEN N'SchlüsselRechtsform'
                WHEN T1._from54 THEN N'SchlüsselReportTyp'
                WHEN T1._from56 THEN N'SchlüsselRetour'
                WHEN T1._from57 THEN N'SchlüsselRisikoEinstufungHerkunft'
                WHEN T1._from58 THEN N'SchlüsselRisikogruppe'
                WHEN T1._from59 THEN N'SchlüsselRisikorelevanz'
                WHEN T1._from60 THEN N'SchlüsselRisikostatus'
                WHEN T1._from61 THEN N'SchlüsselSicherheitEinstufungHerkunft'
                WHEN T1._from62 THEN N'SchlüsselSicherheitenGruppe'
                WHEN T1._from63 THEN N'SchlüsselSicherheitenkategorie'
                WHEN T1._from64 THEN N'SchlüsselSicherheitNutzungsart'
                WHEN T1._from65 THEN N'SchlüsselSicherheitObjektart'
                WHEN T1._from67 THEN N'SchlüsselSicherheitsart'
                WHEN T1._from68 THEN N'SchlüsselSicherheitsTyp'
                WHEN T1._from69 THEN N'SchlüsselStaatsangehörigkeit'
                WHEN T1._from70 THEN N'SchlüsselStatistik'
                WHEN T1._from71 THEN N'SchlüsselÜberwachungspflicht'
                WHEN T1._from72 THEN N'SchlüsselUnterlagenArt'
                WHEN T1._from73 THEN N'SchlüsselUnwiderruflicheKreditzusage'
                WHEN T1._from74 THEN N'SchlüsselVermögensArt'
                WHEN T1._from75 THEN N'SchlüsselVerwendungszweckerklärungArt'
                WHEN T1._from76 THEN N'SchlüsselZahlungsweise'
                ELSE N'SchlüsselZinsbindungsArt'
            END AS [Schlüssel_Discriminator]
        FROM (
            SELECT 
                T.Id AS [Schlüssel_Id], 
                T.Wert AS [Schlüssel_Wert], 
                T.Text AS [Schlüssel_Text], 
                T.FldName AS [Schlüssel_FldName], 
                T.Schicht_Id AS [Schlüssel.Schicht_Id], 
                T.[GeändertAm] AS [Schlüssel_GeändertAm], 
                T.[GeändertVon] AS [Schlüssel_GeändertVon], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselAuswahlKriterium]) THEN True ELSE False END AS _from1, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselFamilienstand]) THEN True ELSE False END AS _from2, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselFiliale]) THEN True ELSE False END AS _from3, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselFrist]) THEN True ELSE False END AS _from4, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselFristGruppe]) THEN True ELSE False END AS _from5, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselGab]) THEN True ELSE False END AS _from6, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselGeschäftsart]) THEN True ELSE False END AS _from7, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselGroßrisikoMeldung]) THEN True ELSE False END AS _from8, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselGrundbuchArt]) THEN True ELSE False END AS _from9, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselGüterstand]) THEN True ELSE False END AS _from10, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselGvkArt]) THEN True ELSE False END AS _from11, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselInstBuc]) THEN True ELSE False END AS _from12, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKlassifizierungsArt]) THEN True ELSE False END AS _from13, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKontoGruppe]) THEN True ELSE False END AS _from14, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKreditnehmerTyp]) THEN True ELSE False END AS _from15, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKreditrahmen]) THEN True ELSE False END AS _from16, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKundeBeruf]) THEN True ELSE False END AS _from17, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKundeBewertung]) THEN True ELSE False END AS _from18, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKundeBonität]) THEN True ELSE False END AS _from19, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKundeKreditBonität]) THEN True ELSE False END AS _from20, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKundeKreditRisiko]) THEN True ELSE False END AS _from21, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselBilanzBereichNr]) THEN True ELSE False END AS _from22, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKundeKreditSicherheit]) THEN True ELSE False END AS _from23, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKundeMitgliedOrgan]) THEN True ELSE False END AS _from24, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKundenstatus]) THEN True ELSE False END AS _from25, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKundenüberwachung]) THEN True ELSE False END AS _from26, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKundeRisiko]) THEN True ELSE False END AS _from27, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKundeStellungErwerbleben]) THEN True ELSE False END AS _from28, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKundeWz93]) THEN True ELSE False END AS _from29, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKwg18Code]) THEN True ELSE False END AS _from30, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKwg18Gruppe]) THEN True ELSE False END AS _from31, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKwg18Risikorelevant]) THEN True ELSE False END AS _from32, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselBilanzPositionsNr]) THEN True ELSE False END AS _from33, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselLänder]) THEN True ELSE False END AS _from34, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselLeistungsstörung]) THEN True ELSE False END AS _from35, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselMarktfolgeStatus]) THEN True ELSE False END AS _from36, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselMeldewesenrelevanz]) THEN True ELSE False END AS _from37, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselMitarbeiter]) THEN True ELSE False END AS _from38, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselNutzung]) THEN True ELSE False END AS _from39, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselNutzungsArt]) THEN True ELSE False END AS _from40, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselObjektArt]) THEN True ELSE False END AS _from41, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselOrgan]) THEN True ELSE False END AS _from42, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselProblemKredit]) THEN True ELSE False END AS _from43, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselBlankoAnteilErmittlungHerkunft]) THEN True ELSE False END AS _from44, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselProduktArt]) THEN True ELSE False END AS _from45, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselProduktBereich]) THEN True ELSE False END AS _from46, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselProduktGruppe]) THEN True ELSE False END AS _from47, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselProduktTyp]) THEN True ELSE False END AS _from48, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselPrüfungsArt]) THEN True ELSE False END AS _from49, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselRatingArt]) THEN True ELSE False END AS _from50, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselRatingVerfahren]) THEN True ELSE False END AS _from51, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselRechteTyp]) THEN True ELSE False END AS _from52, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselRechtsform]) THEN True ELSE False END AS _from53, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselReportTyp]) THEN True ELSE False END AS _from54, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselBonitätEinstufungsHerkunft]) THEN True ELSE False END AS _from55, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselRetour]) THEN True ELSE False END AS _from56, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselRisikoEinstufungHerkunft]) THEN True ELSE False END AS _from57, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselRisikogruppe]) THEN True ELSE False END AS _from58, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselRisikorelevanz]) THEN True ELSE False END AS _from59, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselRisikostatus]) THEN True ELSE False END AS _from60, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselSicherheitEinstufungHerkunft]) THEN True ELSE False END AS _from61, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselSicherheitenGruppe]) THEN True ELSE False END AS _from62, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselSicherheitenkategorie]) THEN True ELSE False END AS _from63, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselSicherheitNutzungsart]) THEN True ELSE False END AS _from64, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselSicherheitObjektart]) THEN True ELSE False END AS _from65, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselEmpfehlungMarkt]) THEN True ELSE False END AS _from66, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselSicherheitsart]) THEN True ELSE False END AS _from67, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselSicherheitsTyp]) THEN True ELSE False END AS _from68, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselStaatsangehörigkeit]) THEN True ELSE False END AS _from69, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselStatistik]) THEN True ELSE False END AS _from70, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselÜberwachungspflicht]) THEN True ELSE False END AS _from71, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselUnterlagenArt]) THEN True ELSE False END AS _from72, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselUnwiderruflicheKreditzusage]) THEN True ELSE False END AS _from73, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselVermögensArt]) THEN True ELSE False END AS _from74, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselVerwendungszweckerklärungArt]) THEN True ELSE False END AS _from75, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselZahlungsweise]) THEN True ELSE False END AS _from76, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselEngagementArt]) THEN True ELSE False END AS _from77, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselZinsbindungsArt]) THEN True ELSE False END AS _from78, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselEngagementRisikoGruppe]) THEN True ELSE False END AS _from79
            FROM KapContext.[Schlüssel] AS T
        ) AS T1
    ) AS T2");
        }
        
        /// <summary>
        /// Builds the view for the SchlüsselBeschreibung store set. Here a base type and one exact
        /// subtype, SchlüsselKwg18CodeErweiterung, share one store row type that carries a
        /// discriminator. Unlike the key view, two of the columns exist only on the subtype. The
        /// inner select therefore reads them through TREAT instead of directly from T, and the
        /// discriminator CASE needs only a single WHEN branch. Any new subtype stored in this set
        /// would need its own flag and branch to get a discriminator other than the ELSE value.
        /// </summary>
        private static DbMappingView GetView2()
        {
            // TREAT(T AS ...) yields null when T is not of the named type. For a plain
            // SchlüsselBeschreibung, both Kwg18GruppeOriginal and Kwg18Gruppe_Id come out null and
            // the discriminator falls to ELSE, giving N'SchlüsselBeschreibung'. For an entity of
            // exact type SchlüsselKwg18CodeErweiterung, _from1 is true, both columns carry its
            // values, and the discriminator is N'SchlüsselKwg18CodeErweiterung'. The flag test
            // uses IS OF ONLY but TREAT also accepts subtypes. So an entity of a further subtype
            // of SchlüsselKwg18CodeErweiterung would still have its two columns filled, yet would
            // get the ELSE discriminator. The eight constructor arguments follow the store type's
            // property order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing SchlüsselBeschreibung
        [CodeFirstDatabaseSchema.SchlüsselBeschreibung](T2.[SchlüsselBeschreibung_Id], T2.[SchlüsselBeschreibung_Beschreibung], T2.[SchlüsselBeschreibung.Schicht_Id], T2.[SchlüsselBeschreibung_GeändertAm], T2.[SchlüsselBeschreibung_GeändertVon], T2.[SchlüsselBeschreibung_Kwg18GruppeOriginal], T2.[SchlüsselBeschreibung.Kwg18Gruppe_Id], T2.[SchlüsselBeschreibung_Discriminator])
    FROM (
        SELECT -- Constructing Discriminator
            T1.[SchlüsselBeschreibung_Id], 
            T1.[SchlüsselBeschreibung_Beschreibung], 
            T1.[SchlüsselBeschreibung.Schicht_Id], 
            T1.[SchlüsselBeschreibung_GeändertAm], 
            T1.[SchlüsselBeschreibung_GeändertVon], 
            T1.[SchlüsselBeschreibung_Kwg18GruppeOriginal], 
            T1.[SchlüsselBeschreibung.Kwg18Gruppe_Id], 
            CASE
                WHEN T1._from1 THEN N'SchlüsselKwg18CodeErweiterung'
                ELSE N'SchlüsselBeschreibung'
            END AS [SchlüsselBeschreibung_Discriminator]
        FROM (
            SELECT 
                T.Id AS [SchlüsselBeschreibung_Id], 
                T.Beschreibung AS [SchlüsselBeschreibung_Beschreibung], 
                T.Schicht_Id AS [SchlüsselBeschreibung.Schicht_Id], 
                T.[GeändertAm] AS [SchlüsselBeschreibung_GeändertAm], 
                T.[GeändertVon] AS [SchlüsselBeschreibung_GeändertVon], 
                TREAT(T AS [kap.Backend.SchlüsselKwg18CodeErweiterung]).Kwg18GruppeOriginal AS [SchlüsselBeschreibung_Kwg18GruppeOriginal], 
                TREAT(T AS [kap.Backend.SchlüsselKwg18CodeErweiterung]).Kwg18Gruppe_Id AS [SchlüsselBeschreibung.Kwg18Gruppe_Id], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselKwg18CodeErweiterung]) THEN True ELSE False END AS _from1, 
                CASE WHEN T IS OF (ONLY [kap.Backend.SchlüsselBeschreibung]) THEN True ELSE False END AS _from2
            FROM KapContext.[SchlüsselBeschreibung] AS T
        ) AS T1
    ) AS T2");
        }
        
        /// <summary>
        /// Builds the view for the Schicht store set, which is the plain case. There is one entity
        /// type, no type flags beyond the constant _from0, and no discriminator column. Each
        /// Schicht entity therefore becomes exactly one store row holding the same six values.
        /// Because nothing here depends on the entity's runtime type, adding a subtype of Schicht
        /// would not be reflected in this view unless the query were extended with flags and a
        /// discriminator as in the two views above.
        /// </summary>
        private static DbMappingView GetView3()
        {
            // SchichtTyp is the only property that is converted. CAST to Edm.Int32 makes its value
            // fit the 32-bit integer slot of the store row. Id, Stichtag,
            // IstPrimäreVergleichsSchicht, GeändertAm and GeändertVon are passed through unchanged
            // under Schicht_-prefixed aliases. The outer SELECT VALUE hands T1's six columns to
            // the store type's constructor by position, so changing their order would put values
            // into the wrong store properties.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Schicht
        [CodeFirstDatabaseSchema.Schicht](T1.Schicht_Id, T1.Schicht_SchichtTyp, T1.Schicht_Stichtag, T1.[Schicht_IstPrimäreVergleichsSchicht], T1.[Schicht_GeändertAm], T1.[Schicht_GeändertVon])
    FROM (
        SELECT 
            T.Id AS Schicht_Id, 
            CAST(T.SchichtTyp AS [Edm.Int32]) AS Schicht_SchichtTyp, 
            T.Stichtag AS Schicht_Stichtag, 
            T.[IstPrimäreVergleichsSchicht] AS [Schicht_IstPrimäreVergleichsSchicht], 
            T.[GeändertAm] AS [Schicht_GeändertAm], 
            T.[GeändertVon] AS [Schicht_GeändertVon], 
            True AS _from0
        FROM KapContext.Schicht AS T
    ) AS T1");
        }
    }
}
