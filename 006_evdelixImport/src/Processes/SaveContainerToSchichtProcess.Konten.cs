/*
 * Imports the container's account rows into the current Schicht, skipping any account whose
 * KontoNr/SkontroNr pair already exists there. The existing keys are read first through a separate
 * ImportContext, and new keys are added as accounts are created. Each new Konto then gets its
 * optional KontoDarlehen, KontoKredit and KontoKontokorrent records, matched by KtoNr and SktoNr;
 * a Kontokorrent also gets its monthly balances and returns. The working context may be replaced
 * during the loop through ContextEventuellNeuAufsetzen, progress is reported per account, and
 * whatever is still pending is saved once at the end.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Protokoll;
using evdelix.Helper;
using evdelix.Import.Containers;

namespace evdelix.Import.Processes
{
    public partial class SaveContainerToSchichtProcess : IProcessWithProgress
    {
        private static void FixDurchlaufenderKreditUndFremdanteil(KreditnehmerSummen summen)
        {
        }
        /// <summary>
        /// Creates one Konto per new account row, together with its dependent records; the whole
        /// import runs on a single working context that may be swapped out partway through.
        /// </summary>
        private void ImportKonten(ImportContainer container)
        {
            // The key expression KontoNr + SkontroNr must stay identical to the one used in
            // ContainsKey below, or existing accounts would no longer be recognised and would be
            // inserted again.
            var existingKonten = new FastList<ExistingKonto>(x => x.KontoNr + x.SkontroNr);
            // nach gelöschten Konten müssen wir in der current Schicht schauen, da sonst ein Schichtwechsel dazwischen beim Import dieser Tabelle
            // durch dabei angelegte neue Konten mit denselben selben Schlüsseln kollidieren kann
            using (var importContext = new ImportContext(_schichtTyp, _stichTag, true))
                existingKonten.AddRange(importContext.Context.Konto
                    .Select(k => new {k.KontoNr, k.SkontroNr})
                    .ToList()
                    // nach ToList noch ein Select, weil wir sonst die Fehlermeldung:
                    // Ein Konstruktor-, Objektinitialisierer oder Sammlungsinitialisierer kann nicht in eine Entität geladen werden.
                    .Select(k => new ExistingKonto {KontoNr = k.KontoNr, SkontroNr = k.SkontroNr}));
            
            // This working context receives all inserts; the ImportContext above is used only to
            // read existing keys and is disposed before this point.
            var context = ContextNeuAufsetzen();

            // The finally block disposes whatever context the variable holds at exit, which may be
            // a replacement returned by ContextEventuellNeuAufsetzen rather than the one created
            // here.
            try
            {
                // An index loop is used because kontoIndex is passed both to
                // ContextEventuellNeuAufsetzen and to the progress report.
                for (int kontoIndex = 0; kontoIndex < container.Konten.Count; kontoIndex++)
                {
                    tabKonten tabKonto = container.Konten[kontoIndex];
                    
                    // This check skips accounts already in the Schicht and also a second container
                    // row with the same keys, because each newly created account is registered
                    // after it is added.
                    if (existingKonten.ContainsKey(tabKonto.KtoNr + tabKonto.SktoNr))
                        continue; // wurde bereits angelegt

                    // hatSiRe is needed only as the fallback for
                    // VerwendungszweckerklärungArtOriginal below: when the source value is null or
                    // empty, a match here gives "E" and no match gives "W".
                    bool hatSiRe = container.SiReVwzKonten.Any(v => tabKonto.KtoNr == v.KtoNrSin && tabKonto.SktoNr == v.SktoNrSin);

                    // Abwicklung is true only for "J" or "1"; any other value, including null,
                    // gives false. Kunde_Id is looked up with a separate query for each account,
                    // and an empty Konto_Leistungsstörung is stored as null.
                    var konto = new Konto
                    {
                        KontoNr = tabKonto.KtoNr,
                        SkontroNr = tabKonto.SktoNr,
                        AusgabePriorität = tabKonto.AsgPrio,
                        GeschäftsartOriginal = tabKonto.GsaSl,
                        KundenNr = tabKonto.KdNr,
                        KontoInaktiv = false,
                        InformationsText = tabKonto.InfoTxt,
                        Kreditart = tabKonto.Kreditart,
                        Währung = tabKonto.Waehrung,
                        FristOriginal = tabKonto.FristSl,
                        Inaktiv = false,
                        Abwicklung = tabKonto.Abwicklung == "J" || tabKonto.Abwicklung == "1",
                        Verpfändung = false,
                        ProduktbereichOriginal = tabKonto.ProdBerSl,
                        KontorahmenNr = tabKonto.KtoRahNr,
                        RestlaufzeitBand1 = (long?)tabKonto.RlfzBd1,
                        RestlaufzeitBand2 = (long?)tabKonto.RlfzBd2,
                        RestlaufzeitBand3 = (long?)tabKonto.RlfzBd3,
                        RestlaufzeitBand4 = (long?)tabKonto.RlfzBd4,
                        RestlaufzeitBand5 = (long?)tabKonto.RlfzBd5,
                        RestlaufzeitBand6 = (long?)tabKonto.RlfzBd6,
                        RestlaufzeitBand7 = (long?)tabKonto.RlfzBd7,
                        Kunde_Id = context.KundeEinheit.Where(x => x.KreditnehmerNr == tabKonto.KdNr).Select(x => x.Id).FirstOrDefault(),
                        KontoGruppeOriginal = tabKonto.KtoGrp,
                        FristGruppeOriginal = tabKonto.KtoFristGrp,
                        Bewilligung = tabKonto.KtoBewill,
                        Inanspruchnahme = tabKonto.KtoIna,
                        HabenSaldo = tabKonto.KtoSaldo,
                        UrsprungsSaldo = (long?)tabKonto.Ursprungssaldo,
                        Zusage = tabKonto.KtoLimExt,
                        LimitIntern = tabKonto.KtoLimInt,
                        RealkreditMeldewesen = tabKonto.KtoRKAnteil50,
                        RealkreditSonstige = tabKonto.KtoRKAnteil60,
                        AkkumulierterHabenUmsatz = tabKonto.KtoUmsatz,
                        DerivateHandelslimitBewilligung = tabKonto.KtoDvtHdlBew,
                        DerivateHandelslimitInanspruchnahme = tabKonto.KtoDvtHdlIna,
                        FremdanteilZusage = tabKonto.KtoFrmAntZus,
                        FremdanteilInanspruchnahme = tabKonto.KtoFrmAntIna,
                        DurchlaufenderKreditZusage = tabKonto.KtoDlfKredZus,
                        DurchlaufenderKreditInanspruchnahme = tabKonto.KtoDlfKredIna,
                        OffeneZusage = tabKonto.KtoOffZus,
                        Überziehung = tabKonto.KtoKkÜberziehung,
                        OffeneZusageÜberEinJahrLimit1 = tabKonto.OffZuG1L1,
                        OffeneZusageÜberEinJahrLimit2 = tabKonto.OffZuG1L2,
                        OffeneZusageUnbefristetOhneBonitätsprüfungLimit1 = tabKonto.OffZuObl1,
                        OffeneZusageUnbefristetOhneBonitätsprüfungLimit2 = tabKonto.OffZuObl2,
                        LimitRealkreditMeldewesen = tabKonto.LimRealKr1,
                        LimitRealkreditSonstige = tabKonto.LimRealKr2,
                        KontoanlageDatum = tabKonto.KtAnlDatum,
                        KontoDatumÜberziehung = tabKonto.Konto_Datum_Überziehung,
                        KontoDatumLetzterGehaltseingang = tabKonto.Konto_Datum_letzter_Gehaltseingang,
                        VerwendungszweckerklärungArtOriginal = !string.IsNullOrEmpty(tabKonto.VerwendungszweckerklärungArt) ? tabKonto.VerwendungszweckerklärungArt : 
                            hatSiRe ? "E" : "W",
                        Zinsrückstand = (long?)tabKonto.Konto_Zinsrückstand,
                        Tilgungsrückstand = (long?)tabKonto.Konto_Tilgungsrückstand,
                        LeistungsstörungOriginal = !string.IsNullOrEmpty(tabKonto.Konto_Leistungsstörung) ? tabKonto.Konto_Leistungsstörung : null,
                        GehaltLaufenderMonat = tabKonto.Konto_Gehalt_Lfd_Monat,
                        KreditrahmenNummer = tabKonto.Kreditrahmen_Nr,
                        KreditrahmenBetrag = tabKonto.Kreditrahmen_Betrag,
                        Interbankenkredit = tabKonto.Interbankenkredit,
                        VertragsablaufDatum = tabKonto.VertragsablaufDatum,
                        KreditrahmenOriginal = tabKonto.Kreditrahmen_Kennzeichen,
                        UnwiderruflicheKreditzusageOriginal = tabKonto.Unwiderrufliche_Kreditzusage
                    };

                    // FirstOrDefault returns 0 when no KundeEinheit matches the KdNr, so 0 is
                    // turned into null to leave the account without a customer reference.
                    if (konto.Kunde_Id == 0) konto.Kunde_Id = null;

                    // Each dependent record below is added through the same call after its
                    // navigation property on konto has been set.
                    context.AddWithSchlüsselReferences(konto);

                    // Registering the key here lets later rows in the same container with the same
                    // KontoNr and SkontroNr be skipped.
                    existingKonten.Add(new ExistingKonto { KontoNr = konto.KontoNr, SkontroNr = konto.SkontroNr });

                    // Darlehen
                    // auch wenn kein Darlehensinfo vorhanden ist, für Darlehen legen wir einen Satz KontoDarlehen an, falls KtoRückstand gesetzt ist
                    tabDarlehen tabDarlehen = container.Darlehen.SingleOrDefault(d => d.KtoNr == konto.KontoNr && d.SktoNr == konto.SkontroNr);
                    // SingleOrDefault throws if more than one Darlehen row matches the account. A
                    // KontoDarlehen is created when a row exists or when KtoRückstand is set.
                    if (tabDarlehen != null || tabKonto.KtoRückstand != null)
                    {
                        // With no Darlehen row, an empty tabDarlehen is used, so its fields keep
                        // their default values and Rückstand falls back to
                        // Konto_Tilgungsrückstand.
                        tabDarlehen = tabDarlehen ?? new tabDarlehen();
                        var kontoDarlehen = new KontoDarlehen
                        {
                            Konto = konto,
                            RatenImRückstand = tabDarlehen.RatRueck,
                            Rückstand = (long?)(tabDarlehen.Rueckstand ?? tabKonto.Konto_Tilgungsrückstand),
                            GegenkontoNr = tabDarlehen.GegenKtoNr,
                            GegenkontoBlz = tabDarlehen.GegenBlz,
                            Sondertilgung = (long?)tabDarlehen.SonTilBetr
                        };
                        // The record is linked through konto and also added to the context, so
                        // both sides of the relation are set before saving.
                        konto.KontoDarlehen = kontoDarlehen;
                        context.AddWithSchlüsselReferences(kontoDarlehen);
                    }

                    // Kredite
                    tabKredite tabKredit = container.Kredite.SingleOrDefault(d => d.KtoNr == konto.KontoNr && d.SktoNr == konto.SkontroNr);
                    // As with Darlehen, SingleOrDefault throws on duplicate Kredit rows, and no
                    // KontoKredit is created when no row exists.
                    if (tabKredit != null)
                    {
                        // ZahlungsweiseOriginal passes null through unchanged; any other value is
                        // copied as an int.
                        var kredit = new KontoKredit
                        {
                            Konto = konto,
                            Nominalzins = tabKredit.NomZinsPz,
                            Effektivzins = tabKredit.EffZinsPz,
                            Auszahlungssatz = tabKredit.AuszSatzPz,
                            KreditGebühr = (long?)tabKredit.KreditGeb,
                            KapitalDienst = (long?)tabKredit.KapDienst,
                            ZahlungsweiseOriginal = tabKredit.ZahlweisSl == null ? (int?)null : tabKredit.ZahlweisSl,
                            DatumNächsteTilgung = tabKredit.DatNaeTil,
                            Avalprovision = (long?)tabKredit.AvalProv,
                            Haftungsentlastung = tabKredit.MfAtl,
                            HaftungsentlastungEigenanteil = (long?)tabKredit.BetrEatl,
                            HaftungsentlastungEigenanteilProzent = tabKredit.PzEatl,
                            Festzinsbindung = tabKredit.FestZinsBd,
                            ZinsbindungsArtOriginal = (int?)tabKredit.ZinsbindungsArt,
                            Festzinsbeginn = tabKredit.FestzinsBeginn,
                            Festzinsende = tabKredit.FestzinsEnde
                        };
                        konto.KontoKredit = kredit;
                        context.AddWithSchlüsselReferences(kredit);
                    }

                    // Kontokorrent
                    tabKontokorrent tabKk = container.Kontokorrent.SingleOrDefault(k => k.KtoNr == konto.KontoNr && k.SktoNr == konto.SkontroNr);
                    if (tabKk != null)
                    {
                        // Balances and returns are created only inside this branch, so they are
                        // imported only for accounts that have a Kontokorrent row.
                        var kk = new KontoKontokorrent
                        {
                            Konto = konto,
                            EvRisiken = (long?)tabKk.EvRisk,
                            LastschriftEinreichung = (long?)tabKk.LsRisk,
                            TageOhneUmsatz = tabKk.TgOhneUms,
                            TageÜberziehung = tabKk.TgUebzieh,
                            AkkumulierterHabenumsatzVorjahr = (long?)tabKk.AkkUmsVorj,
                            LastschriftLimit = (long?)tabKk.LsLim,
                            KomplexeSperreVorhanden = false, // Wird zentral vom ImportManager eingetragen
                            KontoEndedatumLimitExtern = tabKk.Konto_Endedatum_Limit_extern,
                            KontoEndedatumLimitIntern = tabKk.Konto_Endedatum_Limit_intern,
                            RückscheckDatum = tabKk.Konto_Rückscheck_Datum,
                            RückscheckStück = tabKk.Konto_Rückscheck_Stück,
                            RückscheckBetrag = tabKk.Konto_Rückscheck_Betrag,
                            ProtestwechselDatum = tabKk.Konto_Protestwechsel_Datum,
                            ProtestwechselStück = tabKk.Konto_Protestwechsel_Stück,
                            ProtestwechselBetrag = tabKk.Konto_Protestwechsel_Betrag,
                        };
                        konto.KontoKontokorrent = kk;
                        context.AddWithSchlüsselReferences(kk);

                        // KkSalden
                        foreach (var kkSaldo in container.KkSalden.Where(k => k.KtoNr == konto.KontoNr && k.SktoNr == konto.SkontroNr && k.MonatJahr != "00.0000")
                            .Select(tabSaldo => 
                                new KontoKontokorrentSaldo
                                {
                                KontoKontokorrent = kk,
                                ErfasstAm = DateTime.Parse("01." + tabSaldo.MonatJahr, CultureInfo.GetCultureInfo("de")),
                                Niedrigstsaldo = (long?)tabSaldo.SldNie,
                                Höchstsaldo = (long?)tabSaldo.SldHoh,
                                Durchschnittssaldo = (long?)tabSaldo.SldDurch,
                                Gehalt = (long?)tabSaldo.Gehalt,
                                Habenumsatz = (long?)tabSaldo.HabUms,
                                Überziehung = (long?)tabSaldo.Ueberz
                            }))
                            context.AddWithSchlüsselReferences(kkSaldo);

                        // KkRetouren
                        foreach (var kkRetoure in container.KkRetouren.Where(k => k.KtoNr == konto.KontoNr && k.SktoNr == konto.SkontroNr)
                            .Select(tabRetoure =>
                                new KontoKontokorrentRetoure()
                                {
                                KontoKontokorrent = kk,
                                Betrag = (long?)tabRetoure.BetrRetour,
                                Datum = tabRetoure.DatRetour,
                                Empfänger = tabRetoure.EmpfRetour,
                                LaufendeNummer = tabRetoure.NrRetour,
                                SchlüsselOriginal = tabRetoure.SlRetour
                            }
                        ))
                            context.AddWithSchlüsselReferences(kkRetoure);
                    }

                    // The index and 50 are passed in, and the returned context replaces the
                    // current one, so later adds, the final SaveChanges and the Dispose all work
                    // on the returned instance.
                    context = ContextEventuellNeuAufsetzen(context, kontoIndex, 50);

                    // The index is zero-based, so the first account reports "Konten 0/N" and the
                    // last reports N-1.
                    OnMinorStep($"Konten {kontoIndex}/{container.Konten.Count}", kontoIndex);
                }
                // This single save after the loop persists whatever is still pending in the
                // current context.
                context.SaveChanges();
            }
            finally
            {
                // Runs on success and on exceptions alike, so the current context is released even
                // if a parse or SingleOrDefault error stops the loop.
                context.Dispose();
            }
        }
    }
}
