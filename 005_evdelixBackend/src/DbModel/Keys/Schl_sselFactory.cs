/*
 * Turns a key-type string into a new, empty instance of the matching Schlüssel subclass, so code
 * that knows the key type only as text can create the right concrete key. The single static method
 * holds one switch with one case per key string, each key maps to a distinct subclass, and an
 * unknown key yields null instead of an exception. The returned object has Wert, Text, FldName and
 * Beschreibung at their defaults, so they are left for the caller to fill. No state is kept
 * between calls.
 */
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselFactory
    {
        /// <summary>
        /// Matching is exact, ordinal and case-sensitive, so "auswkrit" or "AuswKrit " with a
        /// trailing space falls through to null. Check the result for null before use: passing a
        /// null Schlüssel on as a string does not fail, because the implicit conversion turns it
        /// into "(null)".
        /// </summary>
        public static Schlüssel CreateSchlüssel(string byKey)
        {
            Schlüssel retSchlüssel;

            // A null byKey matches no case and reaches default, so it also returns null without
            // throwing.
            switch (byKey)
            {
                case "AuswKrit":
                    retSchlüssel = new SchlüsselAuswahlKriterium();
                    break;
                // This key ends in upper-case "SL", as do "RatArtSL" and "RvZmeSL", while most end
                // in "Sl". Because matching is case-sensitive, "BaeHerSl" would return null.
                case "BaeHerSL":
                    retSchlüssel = new SchlüsselBlankoAnteilErmittlungHerkunft();
                    break;
                case "BilBerNrSl":
                    retSchlüssel = new SchlüsselBilanzBereichNr();
                    break;
                case "BilPosNrSl":
                    retSchlüssel = new SchlüsselBilanzPositionsNr();
                    break;
                case "BoEsfHerSl":
                    retSchlüssel = new SchlüsselBonitätEinstufungsHerkunft();
                    break;
                case "EngArtSl":
                    retSchlüssel = new SchlüsselEngagementArt();
                    break;
                case "EngRiGrSl":
                    retSchlüssel = new SchlüsselEngagementRisikoGruppe();
                    break;
                case "FamStandSl":
                    retSchlüssel = new SchlüsselFamilienstand();
                    break;
                case "FristSl":
                    retSchlüssel = new SchlüsselFrist();
                    break;
                case "GsaSl":
                    retSchlüssel = new SchlüsselGeschäftsart();
                    break;
                case "GstSl":
                    retSchlüssel = new SchlüsselGüterstand();
                    break;
                case "InstSlBuc":
                    retSchlüssel = new SchlüsselInstBuc();
                    break;
                case "KdBerufSl":
                    retSchlüssel = new SchlüsselKundeBeruf();
                    break;
                case "KdBewSl":
                    retSchlüssel = new SchlüsselKundeBewertung();
                    break;
                case "KdBonSl":
                    retSchlüssel = new SchlüsselKundeBonität();
                    break;
                case "KdKrBoSl":
                    retSchlüssel = new SchlüsselKundeKreditBonität();
                    break;
                case "KdKrRiSl":
                    retSchlüssel = new SchlüsselKundeKreditRisiko();
                    break;
                case "KdKrSiSl":
                    retSchlüssel = new SchlüsselKundeKreditSicherheit();
                    break;
                case "KdMitOrgSl":
                    retSchlüssel = new SchlüsselKundeMitgliedOrgan();
                    break;
                case "KdRiskSl":
                    retSchlüssel = new SchlüsselKundeRisiko();
                    break;
                // Here "Sl" sits inside the key, as it does in "InstSlBuc" and "KdSlZrPik", so
                // these keys cannot be produced by appending a suffix to a stem.
                case "KdSlWZ93":
                    retSchlüssel = new SchlüsselKundeWz93();
                    break;
                // The key and the class name share no stem. "KdSlZrPik" creates
                // SchlüsselProblemKredit, the type behind KundeEinheit.ProblemKredit.
                case "KdSlZrPik":
                    retSchlüssel = new SchlüsselProblemKredit();
                    break;
                case "KdStsWiSl":
                    retSchlüssel = new SchlüsselKundeStellungErwerbleben();
                    break;
                case "LandSl":
                    retSchlüssel = new SchlüsselLänder();
                    break;
                case "MeldGrsSl":
                    retSchlüssel = new SchlüsselGroßrisikoMeldung();
                    break;
                case "ProdBerSl":
                    retSchlüssel = new SchlüsselProduktBereich();
                    break;
                case "RatArtSL":
                    retSchlüssel = new SchlüsselRatingArt();
                    break;
                case "RechtFmSl":
                    retSchlüssel = new SchlüsselRechtsform();
                    break;
                case "ReTypSl":
                    retSchlüssel = new SchlüsselRechteTyp();
                    break;
                case "RiEsfHerSl":
                    retSchlüssel = new SchlüsselRisikoEinstufungHerkunft();
                    break;
                case "SiArtSl":
                    retSchlüssel = new SchlüsselSicherheitsart();
                    break;
                case "SiEsfHerSl":
                    retSchlüssel = new SchlüsselSicherheitEinstufungHerkunft();
                    break;
                case "SiTypSl":
                    retSchlüssel = new SchlüsselSicherheitsTyp();
                    break;
                case "SlRetour":
                    retSchlüssel = new SchlüsselRetour();
                    break;
                case "UtlArtSl":
                    retSchlüssel = new SchlüsselUnterlagenArt();
                    break;
                case "ZahlweisSl":
                    retSchlüssel = new SchlüsselZahlungsweise();
                    break;
                case "Filiale":
                    retSchlüssel = new SchlüsselFiliale();
                    break;
                // From "Filiale" on, most keys are whole words rather than abbreviations. Several
                // contain umlauts, and with ordinal matching a decomposed "u" plus combining
                // diaeresis does not equal the precomposed "ü" written here.
                case "PrüfungsArt":
                    retSchlüssel = new SchlüsselPrüfungsArt();
                    break;
                case "KreditnehmerTyp":
                    retSchlüssel = new SchlüsselKreditnehmerTyp();
                    break;
                case "ReportTyp":
                    retSchlüssel = new SchlüsselReportTyp();
                    break;
                case "SicherheitenGruppe":
                    retSchlüssel = new SchlüsselSicherheitenGruppe();
                    break;
                case "KontoGruppe":
                    retSchlüssel = new SchlüsselKontoGruppe();
                    break;
                // "FristSl" and "FristGrp" are different keys and create different types:
                // SchlüsselFrist and SchlüsselFristGruppe.
                case "FristGrp":
                    retSchlüssel = new SchlüsselFristGruppe();
                    break;
                case "Kwg18Code":
                    retSchlüssel = new SchlüsselKwg18Code();
                    break;
                // The key is the plural "Kwg18Gruppen", while the class is the singular
                // SchlüsselKwg18Gruppe, which SchlüsselKwg18CodeErweiterung.Kwg18Gruppe also
                // points to.
                case "Kwg18Gruppen":
                    retSchlüssel = new SchlüsselKwg18Gruppe();
                    break;
                case "Kwg18Risikorelevant":
                    retSchlüssel = new SchlüsselKwg18Risikorelevant();
                    break;
                case "Risikogruppe":
                    retSchlüssel = new SchlüsselRisikogruppe();
                    break;
                // "KdMitSl" and "KdMitOrgSl" differ only by "Org" but create unrelated subtypes:
                // SchlüsselMitarbeiter here and SchlüsselKundeMitgliedOrgan above. "KdOrganSl"
                // below creates yet another type, SchlüsselOrgan.
                case "KdMitSl":
                    retSchlüssel = new SchlüsselMitarbeiter();
                    break;
                case "KdOrganSl":
                    retSchlüssel = new SchlüsselOrgan();
                    break;
                // A third key with upper-case "SL"; "RvZmeSl" would not match.
                case "RvZmeSL":
                    retSchlüssel = new SchlüsselMeldewesenrelevanz();
                    break;
                case "VerwendungszweckerklärungArt":
                    retSchlüssel = new SchlüsselVerwendungszweckerklärungArt();
                    break;
                case "Risikostatus":
                    retSchlüssel = new SchlüsselRisikostatus();
                    break;
                case "Risikorelevanz":
                    retSchlüssel = new SchlüsselRisikorelevanz();
                    break;
                case "Kundenstatus":
                    retSchlüssel = new SchlüsselKundenstatus();
                    break;
                case "Kundenüberwachung":
                    retSchlüssel = new SchlüsselKundenüberwachung();
                    break;
                case "Leistungsstörung":
                    retSchlüssel = new SchlüsselLeistungsstörung();
                    break;
                case "Kreditrahmen":
                    retSchlüssel = new SchlüsselKreditrahmen();
                    break;
                case "UnwiderruflicheKreditzusage":
                    retSchlüssel = new SchlüsselUnwiderruflicheKreditzusage();
                    break;
                case "Überwachungspflicht":
                    retSchlüssel = new SchlüsselÜberwachungspflicht();
                    break;
                case "KlassifizierungsArt":
                    retSchlüssel = new SchlüsselKlassifizierungsArt();
                    break;
                case "GrundbuchArtSl":
                    retSchlüssel = new SchlüsselGrundbuchArt();
                    break;
                case "ObjektArtSl":
                    retSchlüssel = new SchlüsselObjektArt();
                    break;
                case "NutzungSl":
                    retSchlüssel = new SchlüsselNutzung();
                    break;
                case "NutzungsArtSl":
                    retSchlüssel = new SchlüsselNutzungsArt();
                    break;
                case "StatistikSl":
                    retSchlüssel = new SchlüsselStatistik();
                    break;
                case "GabSl":
                    retSchlüssel = new SchlüsselGab();
                    break;
                case "ProdGrpSl":
                    retSchlüssel = new SchlüsselProduktGruppe();
                    break;
                case "ProdArtSl":
                    retSchlüssel = new SchlüsselProduktArt();
                    break;
                case "ProdTypSl":
                    retSchlüssel = new SchlüsselProduktTyp();
                    break;
                case "ZinsbindungsArt":
                    retSchlüssel = new SchlüsselZinsbindungsArt();
                    break;
                case "MarktfolgeStatus":
                    retSchlüssel = new SchlüsselMarktfolgeStatus();
                    break;
                case "EmpfehlungMarkt":
                    retSchlüssel = new SchlüsselEmpfehlungMarkt();
                    break;
                case "VermögensArt":
                    retSchlüssel = new SchlüsselVermögensArt();
                    break;
                case "RatingVerfahren":
                    retSchlüssel = new SchlüsselRatingVerfahren();
                    break;
                case "GvkArt":
                    retSchlüssel = new SchlüsselGvkArt();
                    break;
                // "ObjektArtSl" and "SicherheitObjektArt" create distinct types,
                // SchlüsselObjektArt and SchlüsselSicherheitObjektart, and the class name writes
                // "art" in lower case. The same holds for "NutzungsArtSl" and
                // "SicherheitNutzungsArt".
                case "SicherheitObjektArt":
                    retSchlüssel = new SchlüsselSicherheitObjektart();
                    break;
                case "SicherheitNutzungsArt":
                    retSchlüssel = new SchlüsselSicherheitNutzungsart();
                    break;
                // Creates the subtype that KundeEinheit.Staatsangehörigkeit references.
                case "Staatsangehörigkeit":
                    retSchlüssel = new SchlüsselStaatsangehörigkeit();
                    break;
                case "Sicherheitenkategorie":
                    retSchlüssel = new SchlüsselSicherheitenkategorie();
                    break;
                // Any string not listed above, null included, returns null. A new Schlüssel
                // subclass needs its own case here, or it can never be created through this
                // factory.
                default:
                    retSchlüssel = null;
                    break;
            }
            // A fresh object is returned on every call, so two calls with the same key never share
            // an instance.
            return retSchlüssel;
        }

    }
}
