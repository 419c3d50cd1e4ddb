/*
 * Imports the borrower rows of an ImportContainer into the database as credit units, as part of
 * the SaveContainerToSchichtProcess partial class. ImportKn sorts the rows by KnArt in descending
 * order and works on one KapDaten context. For each row it either adds missing selection criteria
 * to an existing customer, or builds a new unit with its dependent records: selection criteria,
 * Kwg18 check, Kwg 13/14 data and sums. The context may be replaced during the loop through
 * ContextEventuellNeuAufsetzen. It is saved once after the loop and disposed in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evdelix.Import.Containers;
using evdelix.Backend.DbModel;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using System.Globalization;

namespace evdelix.Import.Processes
{
    public partial class SaveContainerToSchichtProcess : evdelix.Helper.IProcessWithProgress
    {
        /// <summary>
        /// Imports every row of container.Kn. A row without a database match and with a KnArt other
        /// than 0, 1 or 2 throws. The closing SaveChanges is then skipped, but the finally block
        /// still disposes the context.
        /// </summary>
        private void ImportKn(ImportContainer container)
        {
            //tabKn laden
            List<tabKn> tabKnList = container.Kn.OrderByDescending(k => k.KnArt).ToList(); //erst Gruppen und dann Blätter

            // This variable is reassigned inside the loop, so the finally block disposes whichever
            // context instance is current at that point.
            KapDaten context = ContextNeuAufsetzen();
            try
            {
                for (int i = 0; i < tabKnList.Count; i++)
                {
                    tabKn tabKn = tabKnList[i];

                    // A match needs both number and art to be equal. The same KnNr with a
                    // different KnArt is treated as a new unit.
                    KreditnehmerEinheit vorhandenerKn = context.Kreditnehmer.FirstOrDefault(k => k.KreditnehmerNr == tabKn.KnNr && k.KreditnehmerArt == tabKn.KnArt);
                    if (vorhandenerKn != null)
                    {
                        // Only existing customers are touched, and only their selection criteria.
                        // Existing legal or economic units and all other customer fields stay
                        // unchanged.
                        if (vorhandenerKn is KundeEinheit)
                        {
                            KundeEinheit kundeDb = (KundeEinheit)vorhandenerKn;
                            // Turns the braced list into distinct trimmed values, e.g. "{A, B,A}"
                            // gives A and B. A null or empty KnAuswKrit gives an empty list, so
                            // nothing is added.
                            List<string> auswahlkriterienAusDbFormat = (tabKn.KnAuswKrit ?? string.Empty)
                                    .Replace("{", string.Empty).Replace("}", string.Empty)
                                    .Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries)
                                    .Select(s => s.Trim()).Distinct().ToList();
                            foreach (string auswahlKrit in auswahlkriterienAusDbFormat)
                            {
                                // Plain string inequality, so a criterion differing only in case
                                // counts as new.
                                if (kundeDb.Auswahlkriterien.All(a => a.AuswahlKriteriumOriginal != auswahlKrit))
                                {
                                    context.AddWithSchlüsselReferences(new KundeAuswahlkriterium() { AuswahlKriteriumOriginal = auswahlKrit, Kreditnehmer = kundeDb });
                                    // Each new criterion of an existing customer is saved at once,
                                    // unlike the new-unit path, which relies on later saves.
                                    context.SaveChanges();
                                }
                            }                            
                        }
                    }
                    else
                    {
                        KreditnehmerEinheit kneu;
                        // The numeric KnArt selects the subclass: 0 customer, 1 legal unit, 2
                        // economic unit.
                        switch (tabKn.KnArt)
                        {
                            case 0:
                                kneu = new KundeEinheit();
                                break;
                            case 1:
                                kneu = new RechtlicheEinheit();
                                break;
                            case 2:
                                kneu = new WirtschaftlicheEinheit();
                                break;
                            default:
                                // Any other art stops the whole import with this exception.
                                throw new Exception("unbekannte Kreditnehmerart");
                        }
                        {
                            kneu.KreditnehmerNr = tabKn.KnNr;
                            kneu.KreditnehmerTypOriginal = tabKn.KnTyp;
                            kneu.Name = tabKn.KnTxt;
                            kneu.RisikogruppeOriginal = tabKn.KnRiGr;
                            kneu.RisikogruppeBankOriginal = tabKn.KnRiGrBnk;
                            // A missing branch becomes an empty string. A present one is formatted
                            // with the invariant culture, so the result does not depend on machine
                            // settings.
                            kneu.FilialeOriginal = tabKn.KnFiliale.HasValue ? tabKn.KnFiliale.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
                            kneu.Sachbearbeiter = tabKn.KnMitarbeiter;
                            kneu.Kundenberater = tabKn.KnMitarbeiter2;
                            kneu.Prüfer = tabKn.KnPrüfer;
                            kneu.Durchsicht = tabKn.KnPrüfer2;
                            kneu.Qs = tabKn.KnPrüfer3;
                            kneu.GeprüftAm = tabKn.KnPrfDatum;
                            kneu.DurchsichtAm = tabKn.KnPrfDatum2;
                            kneu.QsAm = tabKn.KnPrfDatum3;
                            kneu.Abgeschlossen = tabKn.KnReady;
                            // Null in the second and third review flags is stored as false, while
                            // KnReady above is copied as it is.
                            kneu.DurchsichtAbgeschlossen = tabKn.KnReady2 ?? false;
                            kneu.QsAbgeschlossen = tabKn.KnReady3 ?? false;
                            kneu.QsAnmerkung = tabKn.QsAnmerkung;
                            kneu.FolgeprüfungVorgesehen = tabKn.KnFolgePrf;
                            kneu.ReportTypOriginal = tabKn.KnRptTyp;
                            kneu.Ort = tabKn.KnOrt;
                            kneu.EinzelwertberichtigungKennzeichen = tabKn.KnEwbKz;
                            kneu.Berichtsnummer = tabKn.KnNrLbk;
                            kneu.Alphanummer = tabKn.KnAlphaNr;
                            kneu.LandOriginal = tabKn.KnLand;
                            // The free fields are set only for non-null source values and
                            // otherwise keep the entity's default.
                            if (tabKn.KnUser1 != null)
                                kneu.FreiesFeld1 = tabKn.KnUser1.ToString();
                            if (tabKn.KnUser2 != null)
                                kneu.FreiesFeld2 = tabKn.KnUser2.ToString();
                            if (tabKn.KnUser3 != null)
                                kneu.FreiesFeld3 = tabKn.KnUser3.ToString();
                            kneu.Marker = tabKn.KnIsActive;
                            // A null large-credit marker counts as false.
                            kneu.IstGroßkredit = tabKn.KnGkMarker == true;
                            kneu.BerufBrancheOriginal = tabKn.KnBerufsGrp;
                            kneu.Branche = tabKn.KnBranche;

                            // Memo fields are filled from the container before the unit is added.
                            FillMemoFields(context, container, kneu, tabKn);

                            // The unit is added first; the dependent records below reference kneu
                            // through their navigation properties.
                            context.AddWithSchlüsselReferences((KreditnehmerEinheit)kneu);

                            //Auswahkriterien
                            if (kneu is KundeEinheit)
                            {
                                KundeEinheit kd = (KundeEinheit)kneu;

                                // Same parsing as for existing customers. No duplicate check
                                // against stored criteria is needed here because the customer is
                                // new.
                                List<string> auswahlkriterienAusDbFormat = (tabKn.KnAuswKrit ?? string.Empty)
                                                                            .Replace("{", string.Empty).Replace("}", string.Empty)
                                                                            .Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries)
                                                                            .Select(s => s.Trim()).Distinct().ToList();

                                foreach (string auswahlKrit in auswahlkriterienAusDbFormat)
                                {
                                    context.AddWithSchlüsselReferences(new KundeAuswahlkriterium() { Kreditnehmer = (KreditnehmerEinheit)kd, AuswahlKriteriumOriginal = auswahlKrit });
                                }
                                // Every new customer also gets one empty
                                // KundeBlankoAnteilErmittlung and one empty Vermögen record.
                                context.AddWithSchlüsselReferences(new KundeBlankoAnteilErmittlung() { Kunde = (KundeEinheit)kd });
                                context.AddWithSchlüsselReferences(new Vermögen() { Kunde = (KundeEinheit)kd });
                            }
                            // Economic units (art 2) get no Kwg18Prüfung.
                            if (kneu is KundeEinheit || kneu is RechtlicheEinheit)
                            {
                                Kwg18Prüfung kwg18 = new Kwg18Prüfung() { KreditnehmerEinheit = kneu }; ;
                                kwg18.CodeOriginal = tabKn.Kwg18Code;
                                kwg18.CodeBankOriginal = tabKn.Kwg18CodeBank;
                                kwg18.UnterGrenze = tabKn.KnIntUnterOff;
                                kwg18.HatUnterlagen = tabKn.Kwg18Unterlagen;
                                kwg18.IstGerechtfertigt = tabKn.Kwg18Gerechtfertigt;
                                kwg18.IstZumutbar = tabKn.Kwg18Zumutbar;
                                kwg18.VorhandeneUnterlagen = tabKn.KwgUnterlagenVorhanden;
                                kwg18.FehlendeUnterlagen = tabKn.KwgUnterlagenFehlend;
                                kwg18.IstRisikorelevant = tabKn.KnRisikorelevant;
                                kwg18.RisikorelevantTypOriginal = tabKn.KnRisikorelevantTyp;
                                // The monitoring obligation is explicitly left empty, since the
                                // source row supplies no value for it.
                                kwg18.ÜberwachungspflichtOriginal = null;

                                context.AddWithSchlüsselReferences((Kwg18Prüfung)kwg18);
                            }
                            if (kneu is KundeEinheit)
                            {
                                // Customers and legal units each use their own Kwg 13/14 import,
                                // and economic units use neither.
                                ImportKdKwg1314(context, container, (KundeEinheit)kneu);
                            }
                            if (kneu is RechtlicheEinheit)
                            {
                                ImportEngKwg1314(context, container, (RechtlicheEinheit)kneu);
                            }

                            // When KnBlankoIna is null, the blank amount is own-credit usage minus
                            // collateral usage, floored at zero. For example, 100 - 30 gives 70,
                            // and 100 - 150 gives 0. BlankoZusage is derived the same way from the
                            // approval values. SiGruppe5Und6 adds groups 5 and 6 and treats null
                            // as 0.
                            KreditnehmerSummen summen = new KreditnehmerSummen
                            {
                                Kreditnehmer = kneu,
                                Bewilligung = tabKn.KnSumBew,
                                Inanspruchnahme = tabKn.KnSumIna,
                                InanspruchnahmeJahresende = tabKn.KnInaUltimo,
                                Habensaldo = tabKn.KnSaldo,
                                DurchlaufenderKreditZusage = tabKn.KnDlfKredBew,
                                DurchlaufenderKreditInanspruchnahme = tabKn.KnDlfKredIna,
                                FremdanteilZusage = tabKn.KnFrmAntBew,
                                FremdanteilInanspruchnahme = tabKn.KnFrmAntIna,
                                FremdanteilKontokorrentInanspruchnahme = tabKn.KnFrmAntInaKk,
                                Zusage = tabKn.KnLimExt,
                                EigenanteilZusage = tabKn.KnEigKredBew,
                                EigenanteilInanspruchnahme = tabKn.KnEigKredIna,
                                Überziehung = tabKn.KnUeberz,
                                Bürgschaften = tabKn.KnBürgschaft,
                                AkzeptkreditBewilligung = tabKn.KnAkzKredBew,
                                AkzeptkreditInanspruchnahme = tabKn.KnAkzKredIna,
                                DerivateÄquivalenzbetragBewilligung = tabKn.KnDvtAeqBew,
                                DerivateÄquivalenzbetragInanspruchnahme = tabKn.KnDvtAeqIna,
                                IstInAbwicklung = tabKn.KnAbwickler,
                                EwbJahresanfang = tabKn.KnEwb,
                                EwbFortschreibungBank = tabKn.KnEwbFortschrBnk,
                                Verbrauch = tabKn.KnVerbrauch,
                                Direktabschreibung = tabKn.KnDirektabschreibung,
                                AkutesRisiko = tabKn.KnAkutRisk,
                                KontokorrentÜberziehung = tabKn.KnKKÜberziehung,

                                BlankoInanspruchnahme = tabKn.KnBlankoIna ?? Math.Max((tabKn.KnEigKredIna ?? 0) - (tabKn.KnSiIna ?? 0), 0),
                                BlankoZusage = tabKn.KnBlankoZus ?? Math.Max((tabKn.KnEigKredBew ?? 0) - (tabKn.KnSiBew ?? 0), 0),
                                Risikoänderung = tabKn.KnRiMindernd,
                                Sanierungshilfe = tabKn.KnSaniHilfe,
                                EwbSeJahresanfang = tabKn.KnEwbSe0101,
                                EwbSeWandlung = tabKn.KnEwbSeWandlung,
                                EwbSeVerbrauch = tabKn.KnEwbSeVerbrauch,
                                EwbSeStichtag = tabKn.KnEwbSeStichtag,
                                BvrJahresanfang = tabKn.KnBüSe0101,
                                BvrInanspruchnahme = tabKn.KnBüSeIna,
                                BvrUmgliederung = tabKn.KnBüSeUmgliederung,
                                BvrÜbertragung = tabKn.KnBüSeÜbertragung,
                                GroßkreditBetrag = tabKn.KnGkBetrag,
                                GroßkreditKwg20_2 = tabKn.KnGk202,
                                GroßkreditAusnahme = tabKn.KnGk203,
                                GroßkreditKwg19_1 = tabKn.KnGk191,

                                SiGruppe1Zusage = tabKn.SiKommDeckBew,
                                SiGruppe1Inanspruchnahme = tabKn.SiKommDeckIna,
                                SiGruppe2Zusage = tabKn.SiGrundpfandBew,
                                SiGruppe2Inanspruchnahme = tabKn.SiGrundpfandIna,
                                SiGruppe3Zusage = tabKn.SiAbtretungBew,
                                SiGruppe3Inanspruchnahme = tabKn.SiAbtretungIna,
                                SiGruppe4Zusage = tabKn.SiAbtrSonstBew,
                                SiGruppe4Inanspruchnahme = tabKn.SiAbtrSonstIna,
                                SiGruppe5Zusage = tabKn.SiWechselBew,
                                SiGruppe5Inanspruchnahme = tabKn.SiWechselIna,
                                SiGruppe6Zusage = tabKn.SiBürgschaftBew,
                                SiGruppe6Inanspruchnahme = tabKn.SiBürgschaftIna,
                                SiGruppe5Und6Zusage = (tabKn.SiWechselBew ?? 0) + (tabKn.SiBürgschaftBew ?? 0),
                                SiGruppe5Und6Inanspruchnahme = (tabKn.SiWechselIna ?? 0) + (tabKn.SiBürgschaftIna ?? 0),
                                SiGruppe7Zusage = tabKn.SiÜbereignungBew,
                                SiGruppe7Inanspruchnahme = tabKn.SiÜbereignungIna,
                                SiGruppe8Zusage = tabKn.SiSonstigesBew,
                                SiGruppe8Inanspruchnahme = tabKn.SiSonstigesIna,

                                SicherheitZusage = tabKn.KnSiBew,
                                SicherheitInanspruchnahme = tabKn.KnSiIna,
                            };
                            // Called after all sums are set and before the record is added to the
                            // context.
                            FixDurchlaufenderKreditUndFremdanteil(summen);
                            // Added last, after the unit and its other dependent records.
                            context.AddWithSchlüsselReferences(summen);

                            // The returned context must replace the local one, because later adds
                            // and the final save use it. The interval of 50 and the index decide
                            // when a new one is made.
                            context = ContextEventuellNeuAufsetzen(context, i, 50);
                            // Progress uses the zero-based index, so the first new unit reports
                            // "0/N". Rows matched to an existing unit report no progress and do
                            // not reach the context check above.
                            OnMinorStep(string.Format("Kreditnehmer {0}/{1}", i, tabKnList.Count), i);
                        }
                    }
                }

                // Writes whatever is still pending in the current context after the last row.
                context.SaveChanges();
            }
            finally
            {
                // Runs on success and after an exception, including the unknown-art exception.
                context.Dispose();
            }

        }

    }
}
