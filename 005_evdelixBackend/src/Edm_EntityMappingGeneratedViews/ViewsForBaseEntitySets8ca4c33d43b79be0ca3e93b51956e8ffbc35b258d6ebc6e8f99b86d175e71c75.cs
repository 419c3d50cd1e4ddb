namespace Edm_EntityMappingGeneratedViews {
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Metadata.Edm;
    
    [GeneratedCodeAttribute("Entity Framework 6 Power Tools", "0.9.5.0")]
    internal sealed partial class ViewsForBaseEntitySets8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75 : DbMappingViewCache {
        
        public override string MappingHashValue {
            get {
                return "8ca4c33d43b79be0ca3e93b51956e8ffbc35b258d6ebc6e8f99b86d175e71c75";
            }
        }
        
        public override DbMappingView GetView(EntitySetBase extent) {
            if ((extent == null)) {
                throw new ArgumentNullException("extent");
            }
            string extentName = ((extent.EntityContainer.Name + ".") 
                        + extent.Name);
            if ((extentName == "CodeFirstDatabase.KundeAuswahlkriterium")) {
                return GetView0();
            }
            if ((extentName == "CodeFirstDatabase.Schlüssel")) {
                return GetView1();
            }
            if ((extentName == "CodeFirstDatabase.SchlüsselBeschreibung")) {
                return GetView2();
            }
            if ((extentName == "CodeFirstDatabase.Schicht")) {
                return GetView3();
            }
            if ((extentName == "CodeFirstDatabase.KreditnehmerEinheit")) {
                return GetView4();
            }
            if ((extentName == "CodeFirstDatabase.KreditnehmerKundeEinheit")) {
                return GetView5();
            }
            if ((extentName == "CodeFirstDatabase.KreditnehmerRechtlicheEinheit")) {
                return GetView6();
            }
            if ((extentName == "CodeFirstDatabase.KreditnehmerWirtschaftlicheEinheit")) {
                return GetView7();
            }
            if ((extentName == "CodeFirstDatabase.KreditnehmerReWiEinheit")) {
                return GetView8();
            }
            if ((extentName == "CodeFirstDatabase.Memo")) {
                return GetView9();
            }
            if ((extentName == "CodeFirstDatabase.KreditnehmerFrageAntwort")) {
                return GetView10();
            }
            if ((extentName == "CodeFirstDatabase.FunktionsprüfungAntwort")) {
                return GetView11();
            }
            if ((extentName == "CodeFirstDatabase.FunktionsprüfungAntwortSet")) {
                return GetView12();
            }
            if ((extentName == "CodeFirstDatabase.FunktionsprüfungEintrag")) {
                return GetView13();
            }
            if ((extentName == "CodeFirstDatabase.FunktionsprüfungSektion")) {
                return GetView14();
            }
            if ((extentName == "CodeFirstDatabase.Funktionsprüfung")) {
                return GetView15();
            }
            if ((extentName == "CodeFirstDatabase.Geschäftsmappe")) {
                return GetView16();
            }
            if ((extentName == "CodeFirstDatabase.Kwg18Prüfung")) {
                return GetView17();
            }
            if ((extentName == "CodeFirstDatabase.Nachricht")) {
                return GetView18();
            }
            if ((extentName == "CodeFirstDatabase.StdDoku")) {
                return GetView19();
            }
            if ((extentName == "CodeFirstDatabase.StdDokuSektion")) {
                return GetView20();
            }
            if ((extentName == "CodeFirstDatabase.StdDokuEintrag")) {
                return GetView21();
            }
            if ((extentName == "CodeFirstDatabase.StdDokuAntwortSet")) {
                return GetView22();
            }
            if ((extentName == "CodeFirstDatabase.StdDokuAntwort")) {
                return GetView23();
            }
            if ((extentName == "CodeFirstDatabase.KreditnehmerStdDokuEintragAntwort")) {
                return GetView24();
            }
            if ((extentName == "CodeFirstDatabase.KreditnehmerSummen")) {
                return GetView25();
            }
            if ((extentName == "CodeFirstDatabase.KundeBlankoAnteilErmittlung")) {
                return GetView26();
            }
            if ((extentName == "CodeFirstDatabase.Konto")) {
                return GetView27();
            }
            if ((extentName == "CodeFirstDatabase.KontoDarlehen")) {
                return GetView28();
            }
            if ((extentName == "CodeFirstDatabase.KontoKontokorrent")) {
                return GetView29();
            }
            if ((extentName == "CodeFirstDatabase.KontoKontokorrentRetoure")) {
                return GetView30();
            }
            if ((extentName == "CodeFirstDatabase.KontoKontokorrentSaldo")) {
                return GetView31();
            }
            if ((extentName == "CodeFirstDatabase.KontoKredit")) {
                return GetView32();
            }
            if ((extentName == "CodeFirstDatabase.VerwendungszweckKonto")) {
                return GetView33();
            }
            if ((extentName == "CodeFirstDatabase.RechtVerteilung")) {
                return GetView34();
            }
            if ((extentName == "CodeFirstDatabase.Recht")) {
                return GetView35();
            }
            if ((extentName == "CodeFirstDatabase.Sicherheit")) {
                return GetView36();
            }
            if ((extentName == "CodeFirstDatabase.Kwg18Kunde")) {
                return GetView37();
            }
            if ((extentName == "CodeFirstDatabase.Kwg18Unterlage")) {
                return GetView38();
            }
            if ((extentName == "CodeFirstDatabase.Rating")) {
                return GetView39();
            }
            if ((extentName == "CodeFirstDatabase.KreditnehmerEinheit_KundeZuRechtlich_Zuordnung")) {
                return GetView40();
            }
            if ((extentName == "CodeFirstDatabase.KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung")) {
                return GetView41();
            }
            if ((extentName == "CodeFirstDatabase.KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung")) {
                return GetView42();
            }
            if ((extentName == "CodeFirstDatabase.KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung")) {
                return GetView43();
            }
            if ((extentName == "CodeFirstDatabase.KreditnehmerEinheitZuordnung")) {
                return GetView44();
            }
            if ((extentName == "CodeFirstDatabase.Kwg18RechtlicheEinheit")) {
                return GetView45();
            }
            if ((extentName == "CodeFirstDatabase.Scoring")) {
                return GetView46();
            }
            if ((extentName == "CodeFirstDatabase.Verhältnis")) {
                return GetView47();
            }
            if ((extentName == "CodeFirstDatabase.Bilanzjahr")) {
                return GetView48();
            }
            if ((extentName == "CodeFirstDatabase.Vermögen")) {
                return GetView49();
            }
            if ((extentName == "CodeFirstDatabase.Filter")) {
                return GetView50();
            }
            if ((extentName == "CodeFirstDatabase.Kategorien")) {
                return GetView51();
            }
            if ((extentName == "CodeFirstDatabase.KategorieSektion")) {
                return GetView52();
            }
            if ((extentName == "CodeFirstDatabase.KategorieBeurteilungen")) {
                return GetView53();
            }
            if ((extentName == "CodeFirstDatabase.KreditnehmerKategorien")) {
                return GetView54();
            }
            if ((extentName == "CodeFirstDatabase.Kwg13RechtlicheEinheit")) {
                return GetView55();
            }
            if ((extentName == "CodeFirstDatabase.Kwg14RechtlicheEinheit")) {
                return GetView56();
            }
            if ((extentName == "CodeFirstDatabase.Prüfung")) {
                return GetView57();
            }
            if ((extentName == "KapContext.Auswahlkriterien")) {
                return GetView58();
            }
            if ((extentName == "KapContext.Schlüssel")) {
                return GetView59();
            }
            if ((extentName == "KapContext.SchlüsselBeschreibung")) {
                return GetView60();
            }
            if ((extentName == "KapContext.Schicht")) {
                return GetView61();
            }
            if ((extentName == "KapContext.Kreditnehmer")) {
                return GetView62();
            }
            if ((extentName == "KapContext.Memo")) {
                return GetView63();
            }
            if ((extentName == "KapContext.KreditnehmerFrageAntwort")) {
                return GetView64();
            }
            if ((extentName == "KapContext.FunktionsprüfungAntwort")) {
                return GetView65();
            }
            if ((extentName == "KapContext.FunktionsprüfungAnwortSet")) {
                return GetView66();
            }
            if ((extentName == "KapContext.FunktionsprüfungEintrag")) {
                return GetView67();
            }
            if ((extentName == "KapContext.FunktionsprüfungSektion")) {
                return GetView68();
            }
            if ((extentName == "KapContext.Funktionsprüfung")) {
                return GetView69();
            }
            if ((extentName == "KapContext.Geschäftsmappe")) {
                return GetView70();
            }
            if ((extentName == "KapContext.Kwg18Prüfung")) {
                return GetView71();
            }
            if ((extentName == "KapContext.Nachricht")) {
                return GetView72();
            }
            if ((extentName == "KapContext.StdDoku")) {
                return GetView73();
            }
            if ((extentName == "KapContext.StdDokuSektion")) {
                return GetView74();
            }
            if ((extentName == "KapContext.StdDokuEintrag")) {
                return GetView75();
            }
            if ((extentName == "KapContext.StdDokuAnwortSet")) {
                return GetView76();
            }
            if ((extentName == "KapContext.StdDokuAntwort")) {
                return GetView77();
            }
            if ((extentName == "KapContext.KreditnehmerStdDokuEintragAntwort")) {
                return GetView78();
            }
            if ((extentName == "KapContext.KreditnehmerSummen")) {
                return GetView79();
            }
            if ((extentName == "KapContext.KundeBlankoAnteilErmittlung")) {
                return GetView80();
            }
            if ((extentName == "KapContext.Konto")) {
                return GetView81();
            }
            if ((extentName == "KapContext.KontoDarlehen")) {
                return GetView82();
            }
            if ((extentName == "KapContext.KontoKontokorrent")) {
                return GetView83();
            }
            if ((extentName == "KapContext.KontoKontokorrentRetoure")) {
                return GetView84();
            }
            if ((extentName == "KapContext.KontoKontokorrentSaldo")) {
                return GetView85();
            }
            if ((extentName == "KapContext.KontoKredit")) {
                return GetView86();
            }
            if ((extentName == "KapContext.VerwendungszweckKonto")) {
                return GetView87();
            }
            if ((extentName == "KapContext.RechtVerteilung")) {
                return GetView88();
            }
            if ((extentName == "KapContext.Recht")) {
                return GetView89();
            }
            if ((extentName == "KapContext.Sicherheit")) {
                return GetView90();
            }
            if ((extentName == "KapContext.Kwg18Kunde")) {
                return GetView91();
            }
            if ((extentName == "KapContext.KreditwesenGesetz18Unterlage")) {
                return GetView92();
            }
            if ((extentName == "KapContext.Rating")) {
                return GetView93();
            }
            if ((extentName == "KapContext.KreditnehmerEinheitZuordnung")) {
                return GetView94();
            }
            if ((extentName == "KapContext.Kwg18RechtlicheEinheit")) {
                return GetView95();
            }
            if ((extentName == "KapContext.Scoring")) {
                return GetView96();
            }
            if ((extentName == "KapContext.Verhältnis")) {
                return GetView97();
            }
            if ((extentName == "KapContext.Bilanzjahr")) {
                return GetView98();
            }
            if ((extentName == "KapContext.Vermögen")) {
                return GetView99();
            }
            if ((extentName == "KapContext.Filter")) {
                return GetView100();
            }
            if ((extentName == "KapContext.Kategorie")) {
                return GetView101();
            }
            if ((extentName == "KapContext.KategorieSektion")) {
                return GetView102();
            }
            if ((extentName == "KapContext.KategorieBeurteilung")) {
                return GetView103();
            }
            if ((extentName == "KapContext.KreditnehmerKategorie")) {
                return GetView104();
            }
            if ((extentName == "KapContext.Kwg13RechtlicheEinheit")) {
                return GetView105();
            }
            if ((extentName == "KapContext.Kwg14RechtlicheEinheit")) {
                return GetView106();
            }
            if ((extentName == "KapContext.Prüfung")) {
                return GetView107();
            }
            if ((extentName == "CodeFirstDatabase.Benutzer")) {
                return GetView108();
            }
            if ((extentName == "KapContext.Benutzer")) {
                return GetView109();
            }
            if ((extentName == "CodeFirstDatabase.Einstellung")) {
                return GetView110();
            }
            if ((extentName == "CodeFirstDatabase.EinstellungenGruppe")) {
                return GetView111();
            }
            if ((extentName == "KapContext.Einstellung")) {
                return GetView112();
            }
            if ((extentName == "KapContext.EinstellungenGruppe")) {
                return GetView113();
            }
            if ((extentName == "CodeFirstDatabase.Mitarbeiter")) {
                return GetView114();
            }
            if ((extentName == "KapContext.Mitarbeiter")) {
                return GetView115();
            }
            if ((extentName == "CodeFirstDatabase.ProtokollEintrag")) {
                return GetView116();
            }
            if ((extentName == "KapContext.Protokoll")) {
                return GetView117();
            }
            return null;
        }
        
        private static DbMappingView GetView0() {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing KundeAuswahlkriterium
        [CodeFirstDatabaseSchema.KundeAuswahlkriterium](T1.KundeAuswahlkriterium_Id, T1.[KundeAuswahlkriterium.Kreditnehmer_Id], T1.KundeAuswahlkriterium_AuswahlKriteriumOriginal, T1.[KundeAuswahlkriterium.AuswahlKriterium_Id], T1.[KundeAuswahlkriterium.Schicht_Id], T1.[KundeAuswahlkriterium_GeändertAm], T1.[KundeAuswahlkriterium_GeändertVon])
    FROM (
        SELECT 
            T.Id AS KundeAuswahlkriterium_Id, 
            T.Kreditnehmer_Id AS [KundeAuswahlkriterium.Kreditnehmer_Id], 
            T.AuswahlKriteriumOriginal AS KundeAuswahlkriterium_AuswahlKriteriumOriginal, 
            T.AuswahlKriterium_Id AS [KundeAuswahlkriterium.AuswahlKriterium_Id], 
            T.Schicht_Id AS [KundeAuswahlkriterium.Schicht_Id], 
            T.[GeändertAm] AS [KundeAuswahlkriterium_GeändertAm], 
            T.[GeändertVon] AS [KundeAuswahlkriterium_GeändertVon], 
            True AS _from0
        FROM KapContext.Auswahlkriterien AS T
    ) AS T1");
        }
    }
}
