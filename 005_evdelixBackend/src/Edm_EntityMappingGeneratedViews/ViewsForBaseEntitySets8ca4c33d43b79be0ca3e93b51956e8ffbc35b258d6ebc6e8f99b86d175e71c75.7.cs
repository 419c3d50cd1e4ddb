/*
 * Maps rows of the store table CodeFirstDatabase.[Schlüssel] onto the entity types of the
 * kap.Backend Schlüssel hierarchy, which all share one table and are told apart by its
 * Discriminator column. The class extends Entity Framework's DbMappingViewCache, and GetView59
 * returns one view as an Entity SQL string wrapped in a DbMappingView. The inner query copies
 * seven columns per row and computes a boolean flag per known discriminator value. The outer CASE
 * reads those flags to choose which concrete type to construct. Every branch passes the same seven
 * columns in the same order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view as a new DbMappingView on every call and keeps no state. The returned
        /// query yields one entity for each row whose Discriminator is one of the listed values.
        /// For example, a row with Discriminator N'SchlüsselFiliale' sets only _from3 to True, and
        /// the CASE then builds a kap.Backend.SchlüsselFiliale from that row. Adding a subtype
        /// needs three matching edits: a new WHEN branch, a new flag column, and a new value in the
        /// WHERE list. If any of the three is missing, rows of that subtype are dropped or built as
        /// the wrong type.
        /// </summary>
        private static DbMappingView GetView59()
        {
            // The inner SELECT filters on the WHERE list before any flag is read, so rows with an
            // unlisted or null Discriminator never reach the CASE. Each flag compares against a
            // single distinct value, so at most one flag is True per row, and the order of the
            // WHEN branches does not change the result. SchlüsselZinsbindungsArt has no WHEN
            // branch. Its rows set only _from78, fail every tested flag and fall to ELSE. The
            // constructor arguments are positional, so their order must match the property order
            // each entity type declares.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Schlüssel
        CASE
            WHEN T1._from1 THEN [kap.Backend.SchlüsselAuswahlKriterium](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from22 THEN [kap.Backend.SchlüsselBilanzBereichNr](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from33 THEN [kap.Backend.SchlüsselBilanzPositionsNr](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from44 THEN [kap.Backend.SchlüsselBlankoAnteilErmittlungHerkunft](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from55 THEN [kap.Backend.SchlüsselBonitätEinstufungsHerkunft](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from66 THEN [kap.Backend.SchlüsselEmpfehlungMarkt](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from77 THEN [kap.Backend.SchlüsselEngagementArt](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from79 THEN [kap.Backend.SchlüsselEngagementRisikoGruppe](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from2 THEN [kap.Backend.SchlüsselFamilienstand](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from3 THEN [kap.Backend.SchlüsselFiliale](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from4 THEN [kap.Backend.SchlüsselFrist](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from5 THEN [kap.Backend.SchlüsselFristGruppe](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from6 THEN [kap.Backend.SchlüsselGab](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from7 THEN [kap.Backend.SchlüsselGeschäftsart](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from8 THEN [kap.Backend.SchlüsselGroßrisikoMeldung](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from9 THEN [kap.Backend.SchlüsselGrundbuchArt](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from10 THEN [kap.Backend.SchlüsselGüterstand](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from11 THEN [kap.Backend.SchlüsselGvkArt](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from12 THEN [kap.Backend.SchlüsselInstBuc](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from13 THEN [kap.Backend.SchlüsselKlassifizierungsArt](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from14 THEN [kap.Backend.SchlüsselKontoGruppe](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from15 THEN [kap.Backend.SchlüsselKreditnehmerTyp](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from16 THEN [kap.Backend.SchlüsselKreditrahmen](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from17 THEN [kap.Backend.SchlüsselKundeBeruf](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from18 THEN [kap.Backend.SchlüsselKundeBewertung](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from19 THEN [kap.Backend.SchlüsselKundeBonität](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from20 THEN [kap.Backend.SchlüsselKundeKreditBonität](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from21 THEN [kap.Backend.SchlüsselKundeKreditRisiko](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from23 THEN [kap.Backend.SchlüsselKundeKreditSicherheit](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from24 THEN [kap.Backend.SchlüsselKundeMitgliedOrgan](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from25 THEN [kap.Backend.SchlüsselKundenstatus](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from26 THEN [kap.Backend.SchlüsselKundenüberwachung](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from27 THEN [kap.Backend.SchlüsselKundeRisiko](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from28 THEN [kap.Backend.SchlüsselKundeStellungErwerbleben](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from29 THEN [kap.Backend.SchlüsselKundeWz93](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from30 THEN [kap.Backend.SchlüsselKwg18Code](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from31 THEN [kap.Backend.SchlüsselKwg18Gruppe](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from32 THEN [kap.Backend.SchlüsselKwg18Risikorelevant](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from34 THEN [kap.Backend.SchlüsselLänder](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from35 THEN [kap.Backend.SchlüsselLeistungsstörung](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from36 THEN [kap.Backend.SchlüsselMarktfolgeStatus](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from37 THEN [kap.Backend.SchlüsselMeldewesenrelevanz](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from38 THEN [kap.Backend.SchlüsselMitarbeiter](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from39 THEN [kap.Backend.SchlüsselNutzung](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from40 THEN [kap.Backend.SchlüsselNutzungsArt](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from41 THEN [kap.Backend.SchlüsselObjektArt](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from42 THEN [kap.Backend.SchlüsselOrgan](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from43 THEN [kap.Backend.SchlüsselProblemKredit](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from45 THEN [kap.Backend.SchlüsselProduktArt](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from46 THEN [kap.Backend.SchlüsselProduktBereich](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from47 THEN [kap.Backend.SchlüsselProduktGruppe](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from48 THEN [kap.Backend.SchlüsselProduktTyp](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from49 THEN [kap.Backend.SchlüsselPrüfungsArt](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from50 THEN [kap.Backend.SchlüsselRatingArt](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from51 THEN [kap.Backend.SchlüsselRatingVerfahren](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from52 THEN [kap.Backend.SchlüsselRechteTyp](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from53 THEN [kap.Backend.SchlüsselRechtsform](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from54 THEN [kap.Backend.SchlüsselReportTyp](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from56 THEN [kap.Backend.SchlüsselRetour](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from57 THEN [kap.Backend.SchlüsselRisikoEinstufungHerkunft](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from58 THEN [kap.Backend.SchlüsselRisikogruppe](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from59 THEN [kap.Backend.SchlüsselRisikorelevanz](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from60 THEN [kap.Backend.SchlüsselRisikostatus](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from61 THEN [kap.Backend.SchlüsselSicherheitEinstufungHerkunft](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from62 THEN [kap.Backend.SchlüsselSicherheitenGruppe](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from63 THEN [kap.Backend.SchlüsselSicherheitenkategorie](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from64 THEN [kap.Backend.SchlüsselSicherheitNutzungsart](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from65 THEN [kap.Backend.SchlüsselSicherheitObjektart](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from67 THEN [kap.Backend.SchlüsselSicherheitsart](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from68 THEN [kap.Backend.SchlüsselSicherheitsTyp](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from69 THEN [kap.Backend.SchlüsselStaatsangehörigkeit](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from70 THEN [kap.Backend.SchlüsselStatistik](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from71 THEN [kap.Backend.SchlüsselÜberwachungspflicht](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from72 THEN [kap.Backend.SchlüsselUnterlagenArt](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from73 THEN [kap.Backend.SchlüsselUnwiderruflicheKreditzusage](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from74 THEN [kap.Backend.SchlüsselVermögensArt](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from75 THEN [kap.Backend.SchlüsselVerwendungszweckerklärungArt](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            WHEN T1._from76 THEN [kap.Backend.SchlüsselZahlungsweise](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
            ELSE [kap.Backend.SchlüsselZinsbindungsArt](T1.[Schlüssel_Id], T1.[Schlüssel_Wert], T1.[Schlüssel_Text], T1.[Schlüssel_FldName], T1.[Schlüssel.Schicht_Id], T1.[Schlüssel_GeändertAm], T1.[Schlüssel_GeändertVon])
        END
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
            CASE WHEN T.Discriminator = N'SchlüsselAuswahlKriterium' THEN True ELSE False END AS _from1, 
            CASE WHEN T.Discriminator = N'SchlüsselFamilienstand' THEN True ELSE False END AS _from2, 
            CASE WHEN T.Discriminator = N'SchlüsselFiliale' THEN True ELSE False END AS _from3, 
            CASE WHEN T.Discriminator = N'SchlüsselFrist' THEN True ELSE False END AS _from4, 
            CASE WHEN T.Discriminator = N'SchlüsselFristGruppe' THEN True ELSE False END AS _from5, 
            CASE WHEN T.Discriminator = N'SchlüsselGab' THEN True ELSE False END AS _from6, 
            CASE WHEN T.Discriminator = N'SchlüsselGeschäftsart' THEN True ELSE False END AS _from7, 
            CASE WHEN T.Discriminator = N'SchlüsselGroßrisikoMeldung' THEN True ELSE False END AS _from8, 
            CASE WHEN T.Discriminator = N'SchlüsselGrundbuchArt' THEN True ELSE False END AS _from9, 
            CASE WHEN T.Discriminator = N'SchlüsselGüterstand' THEN True ELSE False END AS _from10, 
            CASE WHEN T.Discriminator = N'SchlüsselGvkArt' THEN True ELSE False END AS _from11, 
            CASE WHEN T.Discriminator = N'SchlüsselInstBuc' THEN True ELSE False END AS _from12, 
            CASE WHEN T.Discriminator = N'SchlüsselKlassifizierungsArt' THEN True ELSE False END AS _from13, 
            CASE WHEN T.Discriminator = N'SchlüsselKontoGruppe' THEN True ELSE False END AS _from14, 
            CASE WHEN T.Discriminator = N'SchlüsselKreditnehmerTyp' THEN True ELSE False END AS _from15, 
            CASE WHEN T.Discriminator = N'SchlüsselKreditrahmen' THEN True ELSE False END AS _from16, 
            CASE WHEN T.Discriminator = N'SchlüsselKundeBeruf' THEN True ELSE False END AS _from17, 
            CASE WHEN T.Discriminator = N'SchlüsselKundeBewertung' THEN True ELSE False END AS _from18, 
            CASE WHEN T.Discriminator = N'SchlüsselKundeBonität' THEN True ELSE False END AS _from19, 
            CASE WHEN T.Discriminator = N'SchlüsselKundeKreditBonität' THEN True ELSE False END AS _from20, 
            CASE WHEN T.Discriminator = N'SchlüsselKundeKreditRisiko' THEN True ELSE False END AS _from21, 
            CASE WHEN T.Discriminator = N'SchlüsselBilanzBereichNr' THEN True ELSE False END AS _from22, 
            CASE WHEN T.Discriminator = N'SchlüsselKundeKreditSicherheit' THEN True ELSE False END AS _from23, 
            CASE WHEN T.Discriminator = N'SchlüsselKundeMitgliedOrgan' THEN True ELSE False END AS _from24, 
            CASE WHEN T.Discriminator = N'SchlüsselKundenstatus' THEN True ELSE False END AS _from25, 
            CASE WHEN T.Discriminator = N'SchlüsselKundenüberwachung' THEN True ELSE False END AS _from26, 
            CASE WHEN T.Discriminator = N'SchlüsselKundeRisiko' THEN True ELSE False END AS _from27, 
            CASE WHEN T.Discriminator = N'SchlüsselKundeStellungErwerbleben' THEN True ELSE False END AS _from28, 
            CASE WHEN T.Discriminator = N'SchlüsselKundeWz93' THEN True ELSE False END AS _from29, 
            CASE WHEN T.Discriminator = N'SchlüsselKwg18Code' THEN True ELSE False END AS _from30, 
            CASE WHEN T.Discriminator = N'SchlüsselKwg18Gruppe' THEN True ELSE False END AS _from31, 
            CASE WHEN T.Discriminator = N'SchlüsselKwg18Risikorelevant' THEN True ELSE False END AS _from32, 
            CASE WHEN T.Discriminator = N'SchlüsselBilanzPositionsNr' THEN True ELSE False END AS _from33, 
            CASE WHEN T.Discriminator = N'SchlüsselLänder' THEN True ELSE False END AS _from34, 
            CASE WHEN T.Discriminator = N'SchlüsselLeistungsstörung' THEN True ELSE False END AS _from35, 
            CASE WHEN T.Discriminator = N'SchlüsselMarktfolgeStatus' THEN True ELSE False END AS _from36, 
            CASE WHEN T.Discriminator = N'SchlüsselMeldewesenrelevanz' THEN True ELSE False END AS _from37, 
            CASE WHEN T.Discriminator = N'SchlüsselMitarbeiter' THEN True ELSE False END AS _from38, 
            CASE WHEN T.Discriminator = N'SchlüsselNutzung' THEN True ELSE False END AS _from39, 
            CASE WHEN T.Discriminator = N'SchlüsselNutzungsArt' THEN True ELSE False END AS _from40, 
            CASE WHEN T.Discriminator = N'SchlüsselObjektArt' THEN True ELSE False END AS _from41, 
            CASE WHEN T.Discriminator = N'SchlüsselOrgan' THEN True ELSE False END AS _from42, 
            CASE WHEN T.Discriminator = N'SchlüsselProblemKredit' THEN True ELSE False END AS _from43, 
            CASE WHEN T.Discriminator = N'SchlüsselBlankoAnteilErmittlungHerkunft' THEN True ELSE False END AS _from44, 
            CASE WHEN T.Discriminator = N'SchlüsselProduktArt' THEN True ELSE False END AS _from45, 
            CASE WHEN T.Discriminator = N'SchlüsselProduktBereich' THEN True ELSE False END AS _from46, 
            CASE WHEN T.Discriminator = N'SchlüsselProduktGruppe' THEN True ELSE False END AS _from47, 
            CASE WHEN T.Discriminator = N'SchlüsselProduktTyp' THEN True ELSE False END AS _from48, 
            CASE WHEN T.Discriminator = N'SchlüsselPrüfungsArt' THEN True ELSE False END AS _from49, 
            CASE WHEN T.Discriminator = N'SchlüsselRatingArt' THEN True ELSE False END AS _from50, 
            CASE WHEN T.Discriminator = N'SchlüsselRatingVerfahren' THEN True ELSE False END AS _from51, 
            CASE WHEN T.Discriminator = N'SchlüsselRechteTyp' THEN True ELSE False END AS _from52, 
            CASE WHEN T.Discriminator = N'SchlüsselRechtsform' THEN True ELSE False END AS _from53, 
            CASE WHEN T.Discriminator = N'SchlüsselReportTyp' THEN True ELSE False END AS _from54, 
            CASE WHEN T.Discriminator = N'SchlüsselBonitätEinstufungsHerkunft' THEN True ELSE False END AS _from55, 
            CASE WHEN T.Discriminator = N'SchlüsselRetour' THEN True ELSE False END AS _from56, 
            CASE WHEN T.Discriminator = N'SchlüsselRisikoEinstufungHerkunft' THEN True ELSE False END AS _from57, 
            CASE WHEN T.Discriminator = N'SchlüsselRisikogruppe' THEN True ELSE False END AS _from58, 
            CASE WHEN T.Discriminator = N'SchlüsselRisikorelevanz' THEN True ELSE False END AS _from59, 
            CASE WHEN T.Discriminator = N'SchlüsselRisikostatus' THEN True ELSE False END AS _from60, 
            CASE WHEN T.Discriminator = N'SchlüsselSicherheitEinstufungHerkunft' THEN True ELSE False END AS _from61, 
            CASE WHEN T.Discriminator = N'SchlüsselSicherheitenGruppe' THEN True ELSE False END AS _from62, 
            CASE WHEN T.Discriminator = N'SchlüsselSicherheitenkategorie' THEN True ELSE False END AS _from63, 
            CASE WHEN T.Discriminator = N'SchlüsselSicherheitNutzungsart' THEN True ELSE False END AS _from64, 
            CASE WHEN T.Discriminator = N'SchlüsselSicherheitObjektart' THEN True ELSE False END AS _from65, 
            CASE WHEN T.Discriminator = N'SchlüsselEmpfehlungMarkt' THEN True ELSE False END AS _from66, 
            CASE WHEN T.Discriminator = N'SchlüsselSicherheitsart' THEN True ELSE False END AS _from67, 
            CASE WHEN T.Discriminator = N'SchlüsselSicherheitsTyp' THEN True ELSE False END AS _from68, 
            CASE WHEN T.Discriminator = N'SchlüsselStaatsangehörigkeit' THEN True ELSE False END AS _from69, 
            CASE WHEN T.Discriminator = N'SchlüsselStatistik' THEN True ELSE False END AS _from70, 
            CASE WHEN T.Discriminator = N'SchlüsselÜberwachungspflicht' THEN True ELSE False END AS _from71, 
            CASE WHEN T.Discriminator = N'SchlüsselUnterlagenArt' THEN True ELSE False END AS _from72, 
            CASE WHEN T.Discriminator = N'SchlüsselUnwiderruflicheKreditzusage' THEN True ELSE False END AS _from73, 
            CASE WHEN T.Discriminator = N'SchlüsselVermögensArt' THEN True ELSE False END AS _from74, 
            CASE WHEN T.Discriminator = N'SchlüsselVerwendungszweckerklärungArt' THEN True ELSE False END AS _from75, 
            CASE WHEN T.Discriminator = N'SchlüsselZahlungsweise' THEN True ELSE False END AS _from76, 
            CASE WHEN T.Discriminator = N'SchlüsselEngagementArt' THEN True ELSE False END AS _from77, 
            CASE WHEN T.Discriminator = N'SchlüsselZinsbindungsArt' THEN True ELSE False END AS _from78, 
            CASE WHEN T.Discriminator = N'SchlüsselEngagementRisikoGruppe' THEN True ELSE False END AS _from79
        FROM CodeFirstDatabase.[Schlüssel] AS T
        WHERE T.Discriminator IN {N'SchlüsselAuswahlKriterium', N'SchlüsselBilanzBereichNr', N'SchlüsselBilanzPositionsNr', N'SchlüsselBlankoAnteilErmittlungHerkunft', N'SchlüsselBonitätEinstufungsHerkunft', N'SchlüsselEmpfehlungMarkt', N'SchlüsselEngagementArt', N'SchlüsselEngagementRisikoGruppe', N'SchlüsselFamilienstand', N'SchlüsselFiliale', N'SchlüsselFrist', N'SchlüsselFristGruppe', N'SchlüsselGab', N'SchlüsselGeschäftsart', N'SchlüsselGroßrisikoMeldung', N'SchlüsselGrundbuchArt', N'SchlüsselGüterstand', N'SchlüsselGvkArt', N'SchlüsselInstBuc', N'SchlüsselKlassifizierungsArt', N'SchlüsselKontoGruppe', N'SchlüsselKreditnehmerTyp', N'SchlüsselKreditrahmen', N'SchlüsselKundeBeruf', N'SchlüsselKundeBewertung', N'SchlüsselKundeBonität', N'SchlüsselKundeKreditBonität', N'SchlüsselKundeKreditRisiko', N'SchlüsselKundeKreditSicherheit', N'SchlüsselKundeMitgliedOrgan', N'SchlüsselKundenstatus', N'SchlüsselKundenüberwachung', N'SchlüsselKundeRisiko', N'SchlüsselKundeStellungErwerbleben', N'SchlüsselKundeWz93', N'SchlüsselKwg18Code', N'SchlüsselKwg18Gruppe', N'SchlüsselKwg18Risikorelevant', N'SchlüsselLänder', N'SchlüsselLeistungsstörung', N'SchlüsselMarktfolgeStatus', N'SchlüsselMeldewesenrelevanz', N'SchlüsselMitarbeiter', N'SchlüsselNutzung', N'SchlüsselNutzungsArt', N'SchlüsselObjektArt', N'SchlüsselOrgan', N'SchlüsselProblemKredit', N'SchlüsselProduktArt', N'SchlüsselProduktBereich', N'SchlüsselProduktGruppe', N'SchlüsselProduktTyp', N'SchlüsselPrüfungsArt', N'SchlüsselRatingArt', N'SchlüsselRatingVerfahren', N'SchlüsselRechteTyp', N'SchlüsselRechtsform', N'SchlüsselReportTyp', N'SchlüsselRetour', N'SchlüsselRisikoEinstufungHerkunft', N'SchlüsselRisikogruppe', N'SchlüsselRisikorelevanz', N'SchlüsselRisikostatus', N'SchlüsselSicherheitEinstufungHerkunft', N'SchlüsselSicherheitenGruppe', N'SchlüsselSicherheitenkategorie', N'SchlüsselSicherheitNutzungsart', N'SchlüsselSicherheitObjektart', N'SchlüsselSicherheitsart', N'SchlüsselSicherheitsTyp', N'SchlüsselStaatsangehörigkeit', N'SchlüsselStatistik', N'SchlüsselÜberwachungspflicht', N'SchlüsselUnterlagenArt', N'SchlüsselUnwiderruflicheKreditzusage', N'SchlüsselVermögensArt', N'SchlüsselVerwendungszweckerklärungArt', N'SchlüsselZahlungsweise', N'SchlüsselZinsbindungsArt'}
    ) AS T1");
        }
    }
}
