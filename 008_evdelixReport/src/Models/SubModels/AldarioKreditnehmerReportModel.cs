/*
 * Builds the report view of one customer unit: it extends KundeEinheit with display strings,
 * filtered account lists and summed derivative and real-credit amounts for the current, previous
 * and pre-previous year. The summed amounts depend on KreditnehmerArt. When it is 0, they add up
 * the unit's own Konten. Otherwise they add up the same property on each model in
 * EnthalteneKunden, so a grouped unit totals its members recursively. The year-over-year totals
 * read the VorjahresWerte and VorvorjahresWerte of each account, not the models held in this
 * class's own comparison properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.Einstellungen;
using evdelix.Report.Factories;

namespace evdelix.Report.Models.SubModels
{
    public class AldarioKreditnehmerReportModel : KundeEinheit, IModelMitVergleichswerten<AldarioKreditnehmerReportModel>
    {
        public AldarioKreditnehmerReportModel()
        {
        }

        public AldarioKreditnehmerReportModel(KreditengagementbogenEinstellungen einstellungen)
        {
            Einstellungen = einstellungen;
        }

        public KreditengagementbogenEinstellungen Einstellungen { get; set; }

        /// <summary>
        /// Joins the number, the raw type value and the name with single spaces; for number "123",
        /// type 0 and name "Muster" the result is "123 0 Muster". Null parts become empty, but
        /// their spaces remain.
        /// </summary>
        public string KreditnehmerBezeichnung => $"{KreditnehmerNr} {KreditnehmerArt} {Name}";

        public List<AldarioKreditnehmerReportModel> EnthalteneKunden { get; set; }
        public List<MinifiedEngagement> Engagements { get; set; }

        /// <summary>
        /// Null, not 0, when EnthalteneKunden is unset; it is the counted figure next to the
        /// settable AnzahlKundenSoll.
        /// </summary>
        public int? AnzahlKundenIst => EnthalteneKunden?.Count;

        public string FilialeString => FactoryHelper.DisplayString(Filiale);
        public string LandString => FactoryHelper.DisplayString(Land);
        public string MitgliedOrganString => FactoryHelper.DisplayString(MitgliedOrgan);
        public string MitarbeiterString => FactoryHelper.DisplayString(Mitarbeiter);
        public string BonitätString => FactoryHelper.DisplayString(Bonität);
        public string RisikogruppeBankString => FactoryHelper.DisplayString(RisikogruppeBank);
        public string MeldewesenrelevanzString => FactoryHelper.DisplayString(Meldewesenrelevanz);
        public string RechtsformString => FactoryHelper.DisplayString(Rechtsform);
        public string BerufBrancheString => FactoryHelper.DisplayString(BerufBranche);
        public string WirtschaftszweigString => FactoryHelper.DisplayString(Wirtschaftszweig);
        public string ArbeitgeberBerufBrancheString => FactoryHelper.DisplayString(ArbeitgeberBerufBranche);
        public string StellungImErwerbslebenString => FactoryHelper.DisplayString(StellungImErwerbsleben);
        public string FamilienstandString => FactoryHelper.DisplayString(Familienstand);
        public string GüterstandString => FactoryHelper.DisplayString(Güterstand);
        /// <summary>
        /// Null when there is no BlankoAnteilErmittlung, so no lookup is made on a missing object.
        /// </summary>
        public string HerkunftBAEString => BlankoAnteilErmittlung != null ? FactoryHelper.DisplayString(BlankoAnteilErmittlung.HerkunftBAE) : null;
        /// <summary>
        /// A non-empty Kundenberater wins; otherwise first and last name are joined with a space,
        /// which gives " " when both names are null.
        /// </summary>
        public string KundenberaterString => !string.IsNullOrEmpty(Kundenberater) ? Kundenberater : $"{KundenberaterVorname ?? string.Empty} {KundenberaterNachname ?? string.Empty}";
        public string ProblemKreditString => FactoryHelper.DisplayString(ProblemKredit);
        public string RisikoEinstufungKreditString => FactoryHelper.DisplayString(RisikoEinstufungKredit);
        public string RisikoEinstufungHerkunftString => FactoryHelper.DisplayString(RisikoEinstufungHerkunft);
        public string BonitätseinstufungKreditString => FactoryHelper.DisplayString(BonitätseinstufungKredit);
        public string BonitätEinstufungsHerkunftString => FactoryHelper.DisplayString(BonitätEinstufungsHerkunft);
        public string SicherheitseinstufungKreditString => FactoryHelper.DisplayString(SicherheitseinstufungKredit);
        public string SicherheitEinstufungHerkunftString => FactoryHelper.DisplayString(SicherheitEinstufungHerkunft);
        public string RatingVerfahrenString => FactoryHelper.DisplayString(RatingVerfahren);
        public string MaRiskString => FactoryHelper.DisplayString(Risikostatus);
        public string RisikorelevanzString => FactoryHelper.DisplayString(Risikorelevanz);
        public string KreditnehmerArtString => FactoryHelper.KreditnehmerArtString(KreditnehmerArt);
        /// <summary>
        /// Skips criteria without an AuswahlKriterium and wraps each value in braces, e.g. "{A},
        /// {B}"; null list gives null, a list with no usable entries gives "".
        /// </summary>
        public string AuswahlkriterienString => Auswahlkriterien != null
            ? string.Join(", ", from a in Auswahlkriterien where a.AuswahlKriterium != null select $"{{{a.AuswahlKriterium.Wert}}}")
            : null;
        public int? AnzahlKundenSoll { get; set; }
        public DateTime? DatumLetzteRbsEinstufung { get; set; }
        public SchlüsselGvkArt GvkArt { get; set; }
        public string GvkArtString => FactoryHelper.DisplayString(GvkArt);
        public string MarktfolgeStatusString => FactoryHelper.DisplayString(MarktfolgeStatus);
        public List<AldarioKontoReportModel> Konten { get; set; }
        /// <summary>
        /// The account filters below return null when Konten is null; each account's Geschäftsart
        /// must be set, or the lambdas throw.
        /// </summary>
        public List<AldarioKontoReportModel> Kredite => Konten?.Where(k => k.KontoKredit != null).ToList();
        /// <summary>
        /// Current accounts (code "1") count only when both KontoInaktiv is false and Inaktiv is
        /// not true; a null Inaktiv counts as active.
        /// </summary>
        public List<AldarioKontoReportModel> KontoKontokorrent => Konten?.Where(k => k.Geschäftsart.Wert == "1" && !k.KontoInaktiv && !k.Inaktiv.GetValueOrDefault()).ToList();
        /// <summary>
        /// Retouren must be non-null on every account that has a KontoKontokorrent, because Any()
        /// is called on it.
        /// </summary>
        public List<AldarioKontoReportModel> KontoKontokorrentMitRetouren => Konten?.Where(k => k.KontoKontokorrent != null && k.KontoKontokorrent.Retouren.Any()).ToList();
        /// <summary>
        /// Loan accounts (code "3") appear only when at least one arrears figure, installment count
        /// or amount, has a value.
        /// </summary>
        public List<AldarioKontoReportModel> KontoDarlehen => Konten?.Where(k => k.Geschäftsart.Wert == "3" && k.KontoDarlehen != null && (k.KontoDarlehen.RatenImRückstand.HasValue || k.KontoDarlehen.Rückstand.HasValue)).ToList();
        /// <summary>
        /// Code "10" is the same filter that DerivateBewilligung and DerivateInanspruchnahme sum
        /// over.
        /// </summary>
        public List<AldarioKontoReportModel> KontoDerivate => Konten?.Where(k => k.Geschäftsart.Wert == "10").ToList();
        /// <summary>
        /// Excludes accounts whose Abwicklung is true; null and false both pass, restricted to
        /// codes 1, 3, 905 and 915.
        /// </summary>
        public List<AldarioKontoReportModel> KontoFürRestlaufzeiten => Konten?.Where(k => (!k.Abwicklung.HasValue || !k.Abwicklung.Value) && (k.Geschäftsart.Wert == "1" || k.Geschäftsart.Wert == "3" || k.Geschäftsart.Wert == "905" || k.Geschäftsart.Wert == "915")).ToList();
        public List<AldarioSicherheitReportModel> Sicherheiten { get; set; }
        public AldarioKreditnehmerReportModel VorjahresWerte { get; set; }
        public AldarioKreditnehmerReportModel VorvorjahresWerte { get; set; }
        public Prüfung Prüfung { get; set; }
        public List<AldarioBilanzdatenReportModel> Bilanzdaten { get; set; }

        /// <summary>
        /// Konten (type 0) or EnthalteneKunden (other types) must be non-null here, as Sum throws
        /// on a null source. Nullable sums skip null entries and give 0 for an empty list, e.g.
        /// limits 100, null, 50 give 150.
        /// </summary>
        public long? DerivateHandelslimitBewilligung => KreditnehmerArt == 0 ? Konten.Sum(k => k.DerivateHandelslimitBewilligung) : EnthalteneKunden.Sum(k => k.DerivateHandelslimitBewilligung);
        public long? DerivateHandelslimitInanspruchnahme => KreditnehmerArt == 0 ? Konten.Sum(k => k.DerivateHandelslimitInanspruchnahme) : EnthalteneKunden.Sum(k => k.DerivateHandelslimitInanspruchnahme);
        /// <summary>
        /// Counts only Zusage of code "10" accounts; for a group, each member applies the same rule
        /// to its own accounts.
        /// </summary>
        public long DerivateBewilligung => KreditnehmerArt == 0 ? Konten.Where(k => k.Geschäftsart.Wert == "10").Sum(k => k.Zusage) ?? 0 : EnthalteneKunden.Sum(k => k.DerivateBewilligung);
        public long DerivateInanspruchnahme => KreditnehmerArt == 0 ? Konten.Where(k => k.Geschäftsart.Wert == "10").Sum(k => k.Inanspruchnahme) ?? 0 : EnthalteneKunden.Sum(k => k.DerivateInanspruchnahme);
        public long? RealkreditMeldewesen => KreditnehmerArt == 0 ? Konten.Sum(k => k.RealkreditMeldewesen) : EnthalteneKunden.Sum(k => k.RealkreditMeldewesen);
        public long? RealkreditSonstige => KreditnehmerArt == 0 ? Konten.Sum(k => k.RealkreditSonstige) : EnthalteneKunden.Sum(k => k.RealkreditSonstige);

        /// <summary>
        /// Accounts without VorjahresWerte are skipped, so an account new this year adds nothing to
        /// the prior-year total. A group sums its members' Vorjahr properties instead.
        /// </summary>
        public long? DerivateHandelslimitBewilligungVorjahr => KreditnehmerArt == 0 ? Konten.Where(k => k.VorjahresWerte != null).Sum(k => k.VorjahresWerte.DerivateHandelslimitBewilligung) : EnthalteneKunden.Sum(k => k.DerivateHandelslimitBewilligungVorjahr);
        public long? DerivateHandelslimitInanspruchnahmeVorjahr => KreditnehmerArt == 0 ? Konten.Where(k => k.VorjahresWerte != null).Sum(k => k.VorjahresWerte.DerivateHandelslimitInanspruchnahme) : EnthalteneKunden.Sum(k => k.DerivateHandelslimitInanspruchnahmeVorjahr);
        public long DerivateBewilligungVorjahr => KreditnehmerArt == 0 ? Konten.Where(k => k.VorjahresWerte != null && k.Geschäftsart.Wert == "10").Sum(k => k.VorjahresWerte.Zusage) ?? 0 : EnthalteneKunden.Sum(k => k.DerivateBewilligungVorjahr);
        public long DerivateInanspruchnahmeVorjahr => KreditnehmerArt == 0 ? Konten.Where(k => k.VorjahresWerte != null && k.Geschäftsart.Wert == "10").Sum(k => k.VorjahresWerte.Inanspruchnahme) ?? 0 : EnthalteneKunden.Sum(k => k.DerivateInanspruchnahmeVorjahr);
        public long? RealkreditMeldewesenVorjahr => KreditnehmerArt == 0 ? Konten.Where(k => k.VorjahresWerte != null).Sum(k => k.VorjahresWerte.RealkreditMeldewesen) : EnthalteneKunden.Sum(k => k.RealkreditMeldewesenVorjahr);
        public long? RealkreditSonstigeVorjahr => KreditnehmerArt == 0 ? Konten.Where(k => k.VorjahresWerte != null).Sum(k => k.VorjahresWerte.RealkreditSonstige) : EnthalteneKunden.Sum(k => k.RealkreditSonstigeVorjahr);

        /// <summary>
        /// Pre-previous-year totals follow the same pattern but read each account's
        /// VorvorjahresWerte.
        /// </summary>
        public long? DerivateHandelslimitBewilligungVorvorjahr => KreditnehmerArt == 0 ? Konten.Where(k => k.VorvorjahresWerte != null).Sum(k => k.VorvorjahresWerte.DerivateHandelslimitBewilligung) : EnthalteneKunden.Sum(k => k.DerivateHandelslimitBewilligungVorvorjahr);
        public long? DerivateHandelslimitInanspruchnahmeVorvorjahr => KreditnehmerArt == 0 ? Konten.Where(k => k.VorvorjahresWerte != null).Sum(k => k.VorvorjahresWerte.DerivateHandelslimitInanspruchnahme) : EnthalteneKunden.Sum(k => k.DerivateHandelslimitInanspruchnahmeVorvorjahr);
        /// <summary>
        /// Despite the VorjahrVorjahr name, the value comes from VorvorjahresWerte, like the other
        /// pre-previous-year totals.
        /// </summary>
        public long DerivateBewilligungVorjahrVorjahr => KreditnehmerArt == 0 ? Konten.Where(k => k.VorvorjahresWerte != null && k.Geschäftsart.Wert == "10").Sum(k => k.VorvorjahresWerte.Zusage) ?? 0 : EnthalteneKunden.Sum(k => k.DerivateBewilligungVorjahrVorjahr);
        public long DerivateInanspruchnahmeVorjahrVorjahr => KreditnehmerArt == 0 ? Konten.Where(k => k.VorvorjahresWerte != null && k.Geschäftsart.Wert == "10").Sum(k => k.VorvorjahresWerte.Inanspruchnahme) ?? 0 : EnthalteneKunden.Sum(k => k.DerivateInanspruchnahmeVorjahrVorjahr);
        public long? RealkreditMeldewesenVorvorjahr => KreditnehmerArt == 0 ? Konten.Where(k => k.VorvorjahresWerte != null).Sum(k => k.VorvorjahresWerte.RealkreditMeldewesen) : EnthalteneKunden.Sum(k => k.RealkreditMeldewesenVorvorjahr);
        public long? RealkreditSonstigeVorvorjahr => KreditnehmerArt == 0 ? Konten.Where(k => k.VorvorjahresWerte != null).Sum(k => k.VorvorjahresWerte.RealkreditSonstige) : EnthalteneKunden.Sum(k => k.RealkreditSonstigeVorvorjahr);
    }
}
