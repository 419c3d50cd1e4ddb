/*
 * Holds one borrower unit as report-ready values, extending the base unit with child units,
 * comparison-check data and display helpers. The settable properties are filled by the code that
 * builds the model, and the expression-bodied ones are recomputed from them on each read. Paired
 * properties split each sum into multiply-active and other columns. The deviation properties at
 * the end compare Summen against SummenVergleichsPrüfung. Getters that use Summen,
 * Funktionsprüfung, KreditnehmerTyp or EnthalteneKreditnehmer directly expect those to be set
 * before a report reads them.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.Einstellungen;
using evdelix.Report.Tools;

namespace evdelix.Report.Models.SubModels
{
    public class KreditnehmerReportModel : KreditnehmerEinheit
    {
        /// <summary>
        /// Child units of this unit, which RelevanteKunden filters.
        /// </summary>
        public List<KreditnehmerReportModel> EnthalteneKreditnehmer { get; set; }
        public string ÜbergeordneteAktiveKreditnehmer { get; set; }
        public bool AbgeschlossenAbweichungZuÜbergeordnetenKn { get; set; }
        public SchlüsselRisikogruppe RisikogruppeVergleichsPrüfung { get; set; }
        public SchlüsselKundeRisiko RisikogruppeBankVergleichsPrüfung { get; set; }
        /// <summary>
        /// Calls ReportHelpers only when a Prüfer code is present and returns an empty string
        /// otherwise. QsName, SachbearbeiterText and KundenberaterText follow the same pattern.
        /// </summary>
        public string PrüferName => !String.IsNullOrEmpty(Prüfer) ? ReportHelpers.PrüferName(Prüfer) : "";
        public string PrüferVergleichsPrüfung { get; set; }
        public string PrüferNameVergleichsPrüfung { get; set; }
        public bool AbgeschlossenVergleichsPrüfung { get; set; }
        /// <summary>
        /// A value of length zero counts as no annotation, the same as null.
        /// </summary>
        public bool QsHatAnmerkung => QsAnmerkung != null && QsAnmerkung.Length > 0;
        public string QsName => !String.IsNullOrEmpty(Qs) ? ReportHelpers.PrüferName(Qs) : "";
        public string SachbearbeiterText => !String.IsNullOrEmpty(Sachbearbeiter) ? ReportHelpers.MitarbeiterText(Sachbearbeiter) : "";
        public string KundenberaterText => !String.IsNullOrEmpty(Kundenberater) ? ReportHelpers.MitarbeiterText(Kundenberater) : "";
        public KreditnehmerSummen SummenVergleichsPrüfung { get; set; }
        public List<KreditnehmerReportModel> KreditnehmerMitRelevantemKwg18Code { get; set; }

        /// <summary>
        /// Keeps children of kind Kunde that have a positive credit amount, own-share usage or
        /// overdraft in the current sums or, if present, the comparison sums. For example, a
        /// customer at 0 now but with 5000 Kreditbetrag in the comparison stays in the list.
        /// </summary>
        public List<KreditnehmerReportModel> RelevanteKunden => EnthalteneKreditnehmer
            .Where(k => k.KreditnehmerArt == (int)Backend.DbModel.Kreditnehmer.KreditnehmerArt.Kunde
                        && (k.Summen.Kreditbetrag > 0
                            || k.Summen.EigenanteilInanspruchnahme > 0
                            || k.Summen.Überziehung > 0
                            || (k.SummenVergleichsPrüfung != null
                                && (k.SummenVergleichsPrüfung.Kreditbetrag > 0
                                    || k.SummenVergleichsPrüfung.EigenanteilInanspruchnahme > 0
                                    || k.SummenVergleichsPrüfung.Überziehung > 0)
                               )
                           )
                       )
            .ToList();

        public SchlüsselProblemKredit ProblemKredit { get; set; }
        /// <summary>
        /// Gives 1 or 0 so a report can total customers by summing.
        /// </summary>
        public int IstKundeAlsZahl => KreditnehmerArt == (int)Backend.DbModel.Kreditnehmer.KreditnehmerArt.Kunde ? 1 : 0;
        /// <summary>
        /// When Marker is true, one indirect activation is enough, otherwise more than one is
        /// needed. For example, with IndirektAktivAnzahl 1 this is true for Marker true and false
        /// for Marker false or null.
        /// </summary>
        public bool IstMehrfachAktiv => Marker == true ? IndirektAktivAnzahl > 0 : IndirektAktivAnzahl > 1;

        public int IstMehrfachAktivAlsZahl => IstMehrfachAktiv ? 1 : 0;
        public int IstNichtMehrfachAktivAlsZahl => IstMehrfachAktiv ? 0 : 1;


        /// <summary>
        /// In each pair below, exactly one property carries the amount and the other gives 0, so
        /// adding both columns restores the total.
        /// </summary>
        public long? KreditbetragIstMehrfachAktiv => IstMehrfachAktiv ? Summen.Kreditbetrag : 0;
        public long? KreditbetragIstNichtMehrfachAktiv => !IstMehrfachAktiv ? Summen.Kreditbetrag : 0;
        public long? EigenanteilInanspruchnahmeIstMehrfachAktiv => IstMehrfachAktiv ? Summen.EigenanteilInanspruchnahme : 0;
        public long? EigenanteilInanspruchnahmeIstNichtMehrfachAktiv => !IstMehrfachAktiv ? Summen.EigenanteilInanspruchnahme : 0;
        public long? BlankoInanspruchnahmeIstMehrfachAktiv => IstMehrfachAktiv ? Summen.BlankoInanspruchnahme : 0;
        public long? BlankoInanspruchnahmeIstNichtMehrfachAktiv => !IstMehrfachAktiv ? Summen.BlankoInanspruchnahme : 0;
        public long? BlankoKreditbetragIstMehrfachAktiv => IstMehrfachAktiv ? Summen.BlankoKreditbetrag : 0;
        public long? BlankoKreditbetragIstNichtMehrfachAktiv => !IstMehrfachAktiv ? Summen.BlankoKreditbetrag : 0;
        public long? ÜberziehungIstMehrfachAktiv => IstMehrfachAktiv ? Summen.Überziehung : 0;
        public long? ÜberziehungIstNichtMehrfachAktiv => !IstMehrfachAktiv ? Summen.Überziehung : 0;

        public List<SchlüsselAuswahlKriterium> SchlüsselAuswahlKriterium { get; set; }

        public List<Rating> Ratings { get; set; }

        /// <summary>
        /// Picks the newest rating by RatingAm. It is null when Ratings is null or empty.
        /// </summary>
        public Rating LetztesRating => Ratings == null ? null : Ratings.OrderByDescending(r => r.RatingAm).FirstOrDefault();

        public string OrganText { get; set; }

        /// <summary>
        /// Trims each key value, wraps it in braces and joins the results with commas. For example,
        /// "A " and "B" give "{A}, {B}". It is null when no list is set.
        /// </summary>
        public string AuswahlkriterienString => SchlüsselAuswahlKriterium != null ? string.Join(", ", SchlüsselAuswahlKriterium.Select(a => $"{{{a.Wert.Trim()}}}")) : null;

        /// <summary>
        /// Uses each key's own string form instead of its raw Wert.
        /// </summary>
        public string AuswahlkriterienStringMitText => SchlüsselAuswahlKriterium != null ? string.Join(", ", SchlüsselAuswahlKriterium.Select(a => $"{a}")) : null;
        /// <summary>
        /// Code "0" together with a positive credit amount raises the warning. A missing check or
        /// code gives false.
        /// </summary>
        public bool Kwg18Warnung => Kwg18Prüfung?.Code?.Wert == "0" && Summen.Kreditbetrag > 0;

        /// <summary>
        /// Falls back to first and last name. If both are empty, the result is a single space.
        /// </summary>
        public string KundenberaterString => !String.IsNullOrEmpty(Kundenberater)
            ? Kundenberater
            : $"{KundenberaterVorname} {KundenberaterNachname}";

        public string KreditnehmerNrUndArt => $"{KreditnehmerNr}-{KreditnehmerArt}";
        /// <summary>
        /// Any kind other than the two unit kinds is shown as "Kunde".
        /// </summary>
        public string KreditnehmerArtUndTyp => $"{(KreditnehmerArt == (int)Backend.DbModel.Kreditnehmer.KreditnehmerArt.WirtschaftlicheEinheit ? "Wirtschaftliche Einheit" : KreditnehmerArt == (int)Backend.DbModel.Kreditnehmer.KreditnehmerArt.RechtlicheEinheit ? "Rechtliche Einheit" : "Kunde")} - {KreditnehmerTyp.Text}";

        public FunktionsPrüfungReportModel Funktionsprüfung { get; set; }
        public StdDokuReportModel StdDoku { get; set; }
        /// <summary>
        /// True as soon as any entry in any section has a non-empty answer or remark.
        /// </summary>
        public bool StdDokuBearbeitet => StdDoku != null && StdDoku.StdDokuSektionen != null && StdDoku.StdDokuSektionen.Any(s => s.StdDokuEinträge != null && s.StdDokuEinträge.Any(e => !string.IsNullOrEmpty(e.Antwort) || !string.IsNullOrEmpty(e.Anmerkung)));
        public bool IstFunktionsprüfungKredit { get; set; }
        public string RisikorelevantTyp => Kwg18Prüfung?.RisikorelevantTyp != null ? Kwg18Prüfung.RisikorelevantTyp.ToString() : String.Empty;
        public bool IstOrganKredit { get; set; }
        public List<FunktionsprüfungSektionReportModel> FunktionsprüfungSektionen => Funktionsprüfung.FunktionsprüfungSektionen.ToList();

        public int AnzahlKn19 { get; set; }

        public long? KontoInanspruchnahme { get; set; }
        public long? KontoFremdanteilInanspruchnahme { get; set; }
        public long? KontoDurchlaufenderKreditInanspruchnahme { get; set; }

        public List<KreditnehmerKategorien> KreditnehmerKategorien { get; set; }

        public AnwendungsEinstellungen Einstellungen { get; set; }

        public long? BlankoKreditbetrag => Summen?.BlankoKreditbetrag;

        /// <summary>
        /// Missing amounts count as 0. The result is 0 unless both sum sets exist.
        /// </summary>
        public long AbweichungAbsolutKreditbetrag
        {
            get
            {
                return (Summen != null && SummenVergleichsPrüfung != null) ? Math.Abs((Summen.Kreditbetrag ?? 0) - (SummenVergleichsPrüfung.Kreditbetrag ?? 0)) : 0;
            }

        }
        /// <summary>
        /// Relative to the comparison amount: current 120 and comparison 100 give 20.0. It is 0
        /// when the comparison amount is missing or 0, which avoids dividing by zero.
        /// </summary>
        public double AbweichungProzentKreditbetrag => (AbweichungAbsolutKreditbetrag > 0 && SummenVergleichsPrüfung != null && (SummenVergleichsPrüfung.Kreditbetrag ?? 0) > 0) ? ((double)AbweichungAbsolutKreditbetrag / (double)SummenVergleichsPrüfung.Kreditbetrag.Value) * 100 : 0;

        public long AbweichungAbsolutInanspruchnahme
        {
            get
            {
                return (Summen != null && SummenVergleichsPrüfung != null) ? Math.Abs((Summen.Inanspruchnahme ?? 0) - (SummenVergleichsPrüfung.Inanspruchnahme ?? 0)) : 0;
            }

        }
        /// <summary>
        /// Same percentage rule as for Kreditbetrag, applied to Inanspruchnahme.
        /// </summary>
        public double AbweichungProzentInanspruchnahme => (AbweichungAbsolutInanspruchnahme > 0 && SummenVergleichsPrüfung != null && (SummenVergleichsPrüfung.Inanspruchnahme ?? 0) > 0) ? ((double)AbweichungAbsolutInanspruchnahme / (double)SummenVergleichsPrüfung.Inanspruchnahme.Value) * 100 : 0;

        public long AbweichungAbsolutBlanko
        {
            get
            {
                return (Summen != null && SummenVergleichsPrüfung != null) ? Math.Abs((Summen.BlankoKreditbetrag ?? 0) - (SummenVergleichsPrüfung.BlankoKreditbetrag ?? 0)) : 0;
            }

        }
        /// <summary>
        /// Same percentage rule, applied to BlankoKreditbetrag.
        /// </summary>
        public double AbweichungProzentBlanko => (AbweichungAbsolutBlanko > 0 && SummenVergleichsPrüfung != null && (SummenVergleichsPrüfung.BlankoKreditbetrag ?? 0) > 0) ? ((double)AbweichungAbsolutBlanko / (double)SummenVergleichsPrüfung.BlankoKreditbetrag.Value) * 100 : 0;
    }
}
