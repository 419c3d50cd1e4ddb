/*
 * Builds the data model for a Word report from the first Prüfung record and its Kreditnehmer rows,
 * all loaded in the constructor. Scalar header values, thresholds and correction totals are copied
 * first. The three source lists KnDarzustellen, KnEwb and KnOrgan are then loaded, unless
 * ladeListen is false. Every other list and total is a read-only property that re-runs a LINQ
 * query over those lists each time it is read. Each derived value therefore reflects the current
 * contents of its source list, and nothing is cached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend;

namespace evdelix.WordExport
{
  public class LbkWordModel
  {
    /// <summary>
    /// Institutsbezeichnung and InstitutsName are both filled from prüfung.InstitutsName in the
    /// constructor, so they always hold the same text.
    /// </summary>
    public string Institutsbezeichnung { get; set; }
    public string InstitutsKennung { get; set; }
    public string InstitutsName { get; set; }
    public string InstitutsNummer { get; set; }
    /// <summary>
    /// Stichtag comes from the current Prüfung; StichtagVorjahr comes from the comparison context
    /// and stays null when KapDaten returns no such context.
    /// </summary>
    public DateTime? Stichtag { get; set; }
    public DateTime? StichtagVorjahr { get; set; }

    /// <summary>
    /// Copied unchanged from the Prüfung and left nullable, so a missing limit reaches the template
    /// as null rather than 0.
    /// </summary>
    public long? GroßkreditDefinitionsGrenze { get; set; }
    public long? GroßkreditEinzelObergrenze { get; set; }
    public long? Kwg18Grenze { get; set; }
    /// <summary>
    /// Holds the PrüfungsArt code, or an empty string when the Prüfung has no PrüfungsArt; the
    /// IstTeilprüfung/IstGesamtprüfung flags are derived from the same code.
    /// </summary>
    public string PrüfungsArtWert { get; set; }

    /// <summary>
    /// Pairs of limits per risk group, with group 3 split into current and prior-year values; they
    /// are copied from the Prüfung and no property of this class compares against them.
    /// </summary>
    public long? DgKreditRG1 { get; set; }
    public long? DgBlkKreditRG1 { get; set; }
    public long? DgKreditRG2 { get; set; }
    public long? DgBlkKreditRG2 { get; set; }
    public long? DgKreditRG3neu { get; set; }
    public long? DgBlkKreditRG3neu { get; set; }
    public long? DgKreditRG3alt { get; set; }
    public long? DgBlkKreditRG3alt { get; set; }

    /// <summary>
    /// Source for KnLang, KnFort and everything built on them. It stays null when the constructor
    /// runs with ladeListen false, and reading any dependent property then throws
    /// ArgumentNullException from LINQ.
    /// </summary>
    public IEnumerable<LbkWordModelKn> KnDarzustellen { get; set; }

    /// <summary>
    /// Entries whose ReportTypWert is exactly "1", sorted by Name on every read. Entries with other
    /// accepted report types, such as "3", stay in KnDarzustellen but appear in neither KnLang nor
    /// KnFort.
    /// </summary>
    public IEnumerable<LbkWordModelKn> KnLang => KnDarzustellen
      .Where(b => b.ReportTypWert == "1")
      .OrderBy(n => n.Name);

    /// <summary>
    /// Risk group is matched by prefix, so a RisikogruppeWert of "1", "1a" or "12" all land in Rg1.
    /// Each group is re-sorted by Berichtsnummer ascending, which places entries without a number
    /// first.
    /// </summary>
    public IEnumerable<LbkWordModelKn> KnLangRg1 => KnLang.Where(r => r.RisikogruppeWert.StartsWith("1")).OrderBy(b => b.Berichtsnummer);
    public IEnumerable<LbkWordModelKn> KnLangRg2 => KnLang.Where(r => r.RisikogruppeWert.StartsWith("2")).OrderBy(b => b.Berichtsnummer);
    public IEnumerable<LbkWordModelKn> KnLangRg3 => KnLang.Where(r => r.RisikogruppeWert.StartsWith("3")).OrderBy(b => b.Berichtsnummer);
    /// <summary>
    /// Descending order by Berichtsnummer, so entries with a null Berichtsnummer come last.
    /// </summary>
    public IEnumerable<LbkWordModelKn> KnLangNr => KnLang.OrderByDescending(b => b.Berichtsnummer);

    /// <summary>
    /// KreditnehmerTyp "0" only. The Rg variants filter the already grouped and numbered lists, so
    /// they keep the Berichtsnummer order.
    /// </summary>
    public IEnumerable<LbkWordModelKn> KnLangTyp0 => KnLang.Where(t => t.KreditnehmerTyp == "0");
    public IEnumerable<LbkWordModelKn> KnLangTyp0Rg1 => KnLangRg1.Where(t => t.KreditnehmerTyp == "0");
    public IEnumerable<LbkWordModelKn> KnLangTyp0Rg2 => KnLangRg2.Where(t => t.KreditnehmerTyp == "0");
    public IEnumerable<LbkWordModelKn> KnLangTyp0Rg3 => KnLangRg3.Where(t => t.KreditnehmerTyp == "0");

    /// <summary>
    /// Types "1" and "2" together. Typ0 plus Typ12 covers a risk group completely only when every
    /// entry's KreditnehmerTyp is one of "0", "1" or "2".
    /// </summary>
    public IEnumerable<LbkWordModelKn> KnLangTyp12 => KnLang.Where(t => t.KreditnehmerTyp == "1" || t.KreditnehmerTyp == "2");
    public IEnumerable<LbkWordModelKn> KnLangTyp12Rg1 => KnLangRg1.Where(t => t.KreditnehmerTyp == "1" || t.KreditnehmerTyp == "2");
    public IEnumerable<LbkWordModelKn> KnLangTyp12Rg2 => KnLangRg2.Where(t => t.KreditnehmerTyp == "1" || t.KreditnehmerTyp == "2");
    public IEnumerable<LbkWordModelKn> KnLangTyp12Rg3 => KnLangRg3.Where(t => t.KreditnehmerTyp == "1" || t.KreditnehmerTyp == "2");

    /// <summary>
    /// Entries whose ReportTypWert is exactly "2", ordered by Berichtsnummer descending, so
    /// unnumbered entries come last.
    /// </summary>
    public IEnumerable<LbkWordModelKn> KnFort => KnDarzustellen
      .Where(b => b.ReportTypWert == "2")
      .OrderByDescending(b => b.Berichtsnummer);

    /// <summary>
    /// Set by the constructor to the EWB candidates, sorted by Name. KnEwbNr and KnEwbONr split it
    /// by whether Berichtsnummer has a value.
    /// </summary>
    public IEnumerable<LbkWordModelKn> KnEwb { get; set; }
    /// <summary>
    /// Both are deferred queries over KnEwb. Together they contain every KnEwb entry exactly once:
    /// numbered ones in KnEwbNr by Berichtsnummer, unnumbered ones in KnEwbONr in Name order.
    /// </summary>
    public IEnumerable<LbkWordModelKn> KnEwbNr { get; set; }
    public IEnumerable<LbkWordModelKn> KnEwbONr { get; set; }

    /// <summary>
    /// Organ borrowers, ordered by RisikogruppeWert and then Name, both descending. The Rg variants
    /// below replace that order.
    /// </summary>
    public IEnumerable<LbkWordModelKn> KnOrgan { get; set; }
    /// <summary>
    /// Sorted by OrganNummer descending with null read as 0. For numbers 5, null and 2 the order is
    /// 5, 2, null.
    /// </summary>
    public IEnumerable<LbkWordModelKn> KnOrganRg1 => KnOrgan.Where(r => r.RisikogruppeWert.StartsWith("1")).OrderByDescending(b => b.OrganNummer.GetValueOrDefault());
    public IEnumerable<LbkWordModelKn> KnOrganRg2 => KnOrgan.Where(r => r.RisikogruppeWert.StartsWith("2")).OrderByDescending(b => b.OrganNummer.GetValueOrDefault());
    public IEnumerable<LbkWordModelKn> KnOrganRg3 => KnOrgan.Where(r => r.RisikogruppeWert.StartsWith("3")).OrderByDescending(b => b.OrganNummer.GetValueOrDefault());

    /// <summary>
    /// Überziehung is summed as is; the nullable amounts count null as 0. An empty list gives 0,
    /// and a long overflow makes Enumerable.Sum throw OverflowException.
    /// </summary>
    public long KnOrganSumÜberziehung         => KnOrgan.Sum(r => r.Überziehung);
    public long KnOrganSumIna                 => KnOrgan.Sum(r => r.EigenanteilInanspruchnahme.GetValueOrDefault());
    public long KnOrganSumBlkIna              => KnOrgan.Sum(r => r.BlankoInanspruchnahme.GetValueOrDefault());
    public long KnOrganSumKreditbetrag        => KnOrgan.Sum(r => r.Kreditbetrag.GetValueOrDefault());
    public long KnOrganRg1SumÜberziehung      => KnOrganRg1.Sum(r => r.Überziehung);
    public long KnOrganRg1SumIna              => KnOrganRg1.Sum(r => r.EigenanteilInanspruchnahme.GetValueOrDefault());
    public long KnOrganRg1SumBlkIna           => KnOrganRg1.Sum(r => r.BlankoInanspruchnahme.GetValueOrDefault());
    public long KnOrganRg1SumKreditbetrag     => KnOrganRg1.Sum(r => r.Kreditbetrag.GetValueOrDefault());
    public long KnOrganRg2SumÜberziehung      => KnOrganRg2.Sum(r => r.Überziehung);
    public long KnOrganRg2SumIna              => KnOrganRg2.Sum(r => r.EigenanteilInanspruchnahme.GetValueOrDefault());
    public long KnOrganRg2SumBlkIna           => KnOrganRg2.Sum(r => r.BlankoInanspruchnahme.GetValueOrDefault());
    public long KnOrganRg2SumKreditbetrag     => KnOrganRg2.Sum(r => r.Kreditbetrag.GetValueOrDefault());
    public long KnOrganRg3SumÜberziehung      => KnOrganRg3.Sum(r => r.Überziehung);
    public long KnOrganRg3SumIna              => KnOrganRg3.Sum(r => r.EigenanteilInanspruchnahme.GetValueOrDefault());
    public long KnOrganRg3SumBlkIna           => KnOrganRg3.Sum(r => r.BlankoInanspruchnahme.GetValueOrDefault());
    public long KnOrganRg3SumKreditbetrag     => KnOrganRg3.Sum(r => r.Kreditbetrag.GetValueOrDefault());

    /// <summary>
    /// Another name for KnLang; it returns the same query, sorted by Name.
    /// </summary>
    public IEnumerable<LbkWordModelKn> BemerkenswerteKreditnehmerLang => KnLang;

    /// <summary>
    /// Each Ist… flag has an IstNicht… property that is computed on read as its negation, so the
    /// two can never disagree.
    /// </summary>
    public bool IstSanierungsbank { get; set; }
    public bool IstNichtSanierungsbank => !IstSanierungsbank;
    public bool IstTeilprüfung1 { get; set; }
    public bool IstNichtTeilprüfung1 => !IstTeilprüfung1;
    public bool IstTeilprüfung2 { get; set; }
    public bool IstNichtTeilprüfung2 => !IstTeilprüfung2;
    public bool IstGesamtprüfung { get; set; }
    public bool IstNichtGesamtprüfung => !IstGesamtprüfung;

    /// <summary>
    /// Total from the Prüfung minus the part covered by KnEwb. With a correction value of 1000 and
    /// KnEwb amounts of 600, the result is 400. It becomes negative when the list exceeds the
    /// correction value.
    /// </summary>
    public long SumUngeprüftZusageHöhereInanspruchnahme    => SumZusageHöhereInanspruchnahme    - SumGeprüftZusageHöhereInanspruchnahme;
    public long SumUngeprüftKreditbetrag                   => SumKreditbetrag                   - SumGeprüftKreditbetrag;
    public long SumUngeprüftEigenanteilInanspruchnahme     => SumEigenanteilInanspruchnahme     - SumGeprüftEigenanteilInanspruchnahme;
    public long SumUngeprüftAkutesRisiko                   => SumAkutesRisiko                   - SumGeprüftAkutesRisiko;
    public long SumUngeprüftAusfallRisiko                  => SumAusfallRisiko                  - SumGeprüftAusfallRisiko;
    public long SumUngeprüftEwbJahresanfang                => SumEwbJahresanfang                - SumGeprüftEwbJahresanfang;
    public long SumUngeprüftVerbrauch                      => SumVerbrauch                      - SumGeprüftVerbrauch;
    public long SumUngeprüftAuflösung                      => SumAuflösung                      - SumGeprüftAuflösung;
    public long SumUngeprüftZuführung                      => SumZuführung                      - SumGeprüftZuführung;
    public long SumUngeprüftAbschirmungsBedarf             => SumAbschirmungsBedarf             - SumGeprüftAbschirmungsBedarf;
    public long SumUngeprüftEwbBedarf                      => SumEwbBedarf                      - SumGeprüftEwbBedarf;
    public long SumUngeprüftDirektabschreibung             => SumDirektabschreibung             - SumGeprüftDirektabschreibung;

    /// <summary>
    /// Sums over all of KnEwb, counting null amounts as 0; every read enumerates the list again.
    /// </summary>
    public long SumGeprüftZusageHöhereInanspruchnahme      => KnEwb.Sum(k => k.ZusageHöhereInanspruchnahme.GetValueOrDefault());
    public long SumGeprüftKreditbetrag                     => KnEwb.Sum(k => k.Kreditbetrag.GetValueOrDefault());
    public long SumGeprüftEigenanteilInanspruchnahme       => KnEwb.Sum(k => k.EigenanteilInanspruchnahme.GetValueOrDefault());
    public long SumGeprüftAkutesRisiko                     => KnEwb.Sum(k => k.AkutesRisiko.GetValueOrDefault());
    public long SumGeprüftAusfallRisiko                    => KnEwb.Sum(k => k.AusfallRisiko.GetValueOrDefault());
    public long SumGeprüftEwbJahresanfang                  => KnEwb.Sum(k => k.EwbJahresanfang.GetValueOrDefault());
    public long SumGeprüftVerbrauch                        => KnEwb.Sum(k => k.Verbrauch.GetValueOrDefault());
    public long SumGeprüftAuflösung                        => KnEwb.Sum(k => k.Auflösung.GetValueOrDefault());
    public long SumGeprüftZuführung                        => KnEwb.Sum(k => k.AbschirmungsBedarf.GetValueOrDefault());
    public long SumGeprüftAbschirmungsBedarf               => KnEwb.Sum(k => k.AbschirmungsBedarf.GetValueOrDefault());
    public long SumGeprüftEwbBedarf                        => KnEwb.Sum(k => k.EwbBedarf.GetValueOrDefault());
    public long SumGeprüftDirektabschreibung               => KnEwb.Sum(k => k.Direktabschreibung.GetValueOrDefault());

    /// <summary>
    /// Same sums restricted to KnEwbONr, the KnEwb entries without a Berichtsnummer.
    /// </summary>
    public long SumGeprüftONrZusageHöhereInanspruchnahme   => KnEwbONr.Sum(k => k.ZusageHöhereInanspruchnahme.GetValueOrDefault());
    public long SumGeprüftONrKreditbetrag                  => KnEwbONr.Sum(k => k.Kreditbetrag.GetValueOrDefault());
    public long SumGeprüftONrEigenanteilInanspruchnahme    => KnEwbONr.Sum(k => k.EigenanteilInanspruchnahme.GetValueOrDefault());
    public long SumGeprüftONrAkutesRisiko                  => KnEwbONr.Sum(k => k.AkutesRisiko.GetValueOrDefault());
    public long SumGeprüftONrAusfallRisiko                 => KnEwbONr.Sum(k => k.AusfallRisiko.GetValueOrDefault());
    public long SumGeprüftONrEwbJahresanfang               => KnEwbONr.Sum(k => k.EwbJahresanfang.GetValueOrDefault());
    public long SumGeprüftONrVerbrauch                     => KnEwbONr.Sum(k => k.Verbrauch.GetValueOrDefault());
    public long SumGeprüftONrAuflösung                     => KnEwbONr.Sum(k => k.Auflösung.GetValueOrDefault());
    public long SumGeprüftONrZuführung                     => KnEwbONr.Sum(k => k.AbschirmungsBedarf.GetValueOrDefault());
    public long SumGeprüftONrAbschirmungsBedarf            => KnEwbONr.Sum(k => k.AbschirmungsBedarf.GetValueOrDefault());
    public long SumGeprüftONrEwbBedarf                     => KnEwbONr.Sum(k => k.EwbBedarf.GetValueOrDefault());
    public long SumGeprüftONrDirektabschreibung            => KnEwbONr.Sum(k => k.Direktabschreibung.GetValueOrDefault());

    /// <summary>
    /// Totals per risk group of KnLang. EigenanteilZusage is summed directly and the nullable
    /// fields count null as 0; an empty group yields 0.
    /// </summary>
    public long KnLangRg1SumZus                          => KnLangRg1.Sum(r => r.EigenanteilZusage);
    public long KnLangRg1SumIna                          => KnLangRg1.Sum(r => r.EigenanteilInanspruchnahme.GetValueOrDefault());
    public long KnLangRg1SumBlkIna                       => KnLangRg1.Sum(r => r.BlankoInanspruchnahme.GetValueOrDefault());
    public long KnLangRg1SumBlkKreditbetrag              => KnLangRg1.Sum(r => r.BlankoKreditbetrag.GetValueOrDefault());
    public long KnLangRg1SumEwbBedarf                    => KnLangRg1.Sum(r => r.EwbBedarf.GetValueOrDefault());
    public long KnLangRg1SumEwbJahresanfang              => KnLangRg1.Sum(r => r.EwbJahresanfang.GetValueOrDefault());
    public long KnLangRg1SumKreditbetrag                 => KnLangRg1.Sum(r => r.Kreditbetrag.GetValueOrDefault());
    /// <summary>
    /// Same totals for the type subsets. Rg1Typ0 plus Rg1Typ12 equals the Rg1 total only when no
    /// Rg1 entry has another KreditnehmerTyp.
    /// </summary>
    public long KnLangRg1Typ0SumZus                      => KnLangTyp0Rg1.Sum(r => r.EigenanteilZusage);
    public long KnLangRg1Typ0SumIna                      => KnLangTyp0Rg1.Sum(r => r.EigenanteilInanspruchnahme.GetValueOrDefault());
    public long KnLangRg1Typ0SumBlkIna                   => KnLangTyp0Rg1.Sum(r => r.BlankoInanspruchnahme.GetValueOrDefault());
    public long KnLangRg1Typ0SumBlkKreditbetrag          => KnLangTyp0Rg1.Sum(r => r.BlankoKreditbetrag.GetValueOrDefault());
    public long KnLangRg1Typ0SumEwbBedarf                => KnLangTyp0Rg1.Sum(r => r.EwbBedarf.GetValueOrDefault());
    public long KnLangRg1Typ0SumEwbJahresanfang          => KnLangTyp0Rg1.Sum(r => r.EwbJahresanfang.GetValueOrDefault());
    public long KnLangRg1Typ0SumKreditbetrag             => KnLangTyp0Rg1.Sum(r => r.Kreditbetrag.GetValueOrDefault());
    public long KnLangRg1Typ12SumZus                     => KnLangTyp12Rg1.Sum(r => r.EigenanteilZusage);
    public long KnLangRg1Typ12SumIna                     => KnLangTyp12Rg1.Sum(r => r.EigenanteilInanspruchnahme.GetValueOrDefault());
    public long KnLangRg1Typ12SumBlkIna                  => KnLangTyp12Rg1.Sum(r => r.BlankoInanspruchnahme.GetValueOrDefault());
    public long KnLangRg1Typ12SumBlkKreditbetrag         => KnLangTyp12Rg1.Sum(r => r.BlankoKreditbetrag.GetValueOrDefault());
    public long KnLangRg1Typ12SumEwbBedarf               => KnLangTyp12Rg1.Sum(r => r.EwbBedarf.GetValueOrDefault());
    public long KnLangRg1Typ12SumEwbJahresanfang         => KnLangTyp12Rg1.Sum(r => r.EwbJahresanfang.GetValueOrDefault());
    public long KnLangRg1Typ12SumKreditbetrag            => KnLangTyp12Rg1.Sum(r => r.Kreditbetrag.GetValueOrDefault());
    public long KnLangRg2SumZus                          => KnLangRg2.Sum(r => r.EigenanteilZusage);
    public long KnLangRg2SumIna                          => KnLangRg2.Sum(r => r.EigenanteilInanspruchnahme.GetValueOrDefault());
    public long KnLangRg2SumBlkIna                       => KnLangRg2.Sum(r => r.BlankoInanspruchnahme.GetValueOrDefault());
    public long KnLangRg2SumBlkKreditbetrag              => KnLangRg2.Sum(r => r.BlankoKreditbetrag.GetValueOrDefault());
    public long KnLangRg2SumEwbBedarf                    => KnLangRg2.Sum(r => r.EwbBedarf.GetValueOrDefault());
    public long KnLangRg2SumEwbJahresanfang              => KnLangRg2.Sum(r => r.EwbJahresanfang.GetValueOrDefault());
    public long KnLangRg2SumKreditbetrag                 => KnLangRg2.Sum(r => r.Kreditbetrag.GetValueOrDefault());
    public long KnLangRg2Typ0SumZus                      => KnLangTyp0Rg2.Sum(r => r.EigenanteilZusage);
    public long KnLangRg2Typ0SumIna                      => KnLangTyp0Rg2.Sum(r => r.EigenanteilInanspruchnahme.GetValueOrDefault());
    public long KnLangRg2Typ0SumBlkIna                   => KnLangTyp0Rg2.Sum(r => r.BlankoInanspruchnahme.GetValueOrDefault());
    public long KnLangRg2Typ0SumBlkKreditbetrag          => KnLangTyp0Rg2.Sum(r => r.BlankoKreditbetrag.GetValueOrDefault());
    public long KnLangRg2Typ0SumEwbBedarf                => KnLangTyp0Rg2.Sum(r => r.EwbBedarf.GetValueOrDefault());
    public long KnLangRg2Typ0SumEwbJahresanfang          => KnLangTyp0Rg2.Sum(r => r.EwbJahresanfang.GetValueOrDefault());
    public long KnLangRg2Typ0SumKreditbetrag             => KnLangTyp0Rg2.Sum(r => r.Kreditbetrag.GetValueOrDefault());
    public long KnLangRg2Typ12SumZus                     => KnLangTyp12Rg2.Sum(r => r.EigenanteilZusage);
    public long KnLangRg2Typ12SumIna                     => KnLangTyp12Rg2.Sum(r => r.EigenanteilInanspruchnahme.GetValueOrDefault());
    public long KnLangRg2Typ12SumBlkIna                  => KnLangTyp12Rg2.Sum(r => r.BlankoInanspruchnahme.GetValueOrDefault());
    public long KnLangRg2Typ12SumBlkKreditbetrag         => KnLangTyp12Rg2.Sum(r => r.BlankoKreditbetrag.GetValueOrDefault());
    public long KnLangRg2Typ12SumEwbBedarf               => KnLangTyp12Rg2.Sum(r => r.EwbBedarf.GetValueOrDefault());
    public long KnLangRg2Typ12SumEwbJahresanfang         => KnLangTyp12Rg2.Sum(r => r.EwbJahresanfang.GetValueOrDefault());
    public long KnLangRg2Typ12SumKreditbetrag            => KnLangTyp12Rg2.Sum(r => r.Kreditbetrag.GetValueOrDefault());
    public long KnLangRg3SumZus                          => KnLangRg3.Sum(r => r.EigenanteilZusage);
    public long KnLangRg3SumIna                          => KnLangRg3.Sum(r => r.EigenanteilInanspruchnahme.GetValueOrDefault());
    public long KnLangRg3SumBlkIna                       => KnLangRg3.Sum(r => r.BlankoInanspruchnahme.GetValueOrDefault());
    public long KnLangRg3SumBlkKreditbetrag              => KnLangRg3.Sum(r => r.BlankoKreditbetrag.GetValueOrDefault());
    public long KnLangRg3SumEwbBedarf                    => KnLangRg3.Sum(r => r.EwbBedarf.GetValueOrDefault());
    public long KnLangRg3SumEwbJahresanfang              => KnLangRg3.Sum(r => r.EwbJahresanfang.GetValueOrDefault());
    public long KnLangRg3SumKreditbetrag                 => KnLangRg3.Sum(r => r.Kreditbetrag.GetValueOrDefault());
    public long KnLangRg3Typ0SumZus                      => KnLangTyp0Rg3.Sum(r => r.EigenanteilZusage);
    public long KnLangRg3Typ0SumIna                      => KnLangTyp0Rg3.Sum(r => r.EigenanteilInanspruchnahme.GetValueOrDefault());
    public long KnLangRg3Typ0SumBlkIna                   => KnLangTyp0Rg3.Sum(r => r.BlankoInanspruchnahme.GetValueOrDefault());
    public long KnLangRg3Typ0SumBlkKreditbetrag          => KnLangTyp0Rg3.Sum(r => r.BlankoKreditbetrag.GetValueOrDefault());
    public long KnLangRg3Typ0SumEwbBedarf                => KnLangTyp0Rg3.Sum(r => r.EwbBedarf.GetValueOrDefault());
    public long KnLangRg3Typ0SumEwbJahresanfang          => KnLangTyp0Rg3.Sum(r => r.EwbJahresanfang.GetValueOrDefault());
    public long KnLangRg3Typ0SumKreditbetrag             => KnLangTyp0Rg3.Sum(r => r.Kreditbetrag.GetValueOrDefault());
    public long KnLangRg3Typ12SumZus                     => KnLangTyp12Rg3.Sum(r => r.EigenanteilZusage);
    public long KnLangRg3Typ12SumIna                     => KnLangTyp12Rg3.Sum(r => r.EigenanteilInanspruchnahme.GetValueOrDefault());
    public long KnLangRg3Typ12SumBlkIna                  => KnLangTyp12Rg3.Sum(r => r.BlankoInanspruchnahme.GetValueOrDefault());
    public long KnLangRg3Typ12SumBlkKreditbetrag         => KnLangTyp12Rg3.Sum(r => r.BlankoKreditbetrag.GetValueOrDefault());
    public long KnLangRg3Typ12SumEwbBedarf               => KnLangTyp12Rg3.Sum(r => r.EwbBedarf.GetValueOrDefault());
    public long KnLangRg3Typ12SumEwbJahresanfang         => KnLangTyp12Rg3.Sum(r => r.EwbJahresanfang.GetValueOrDefault());
    public long KnLangRg3Typ12SumKreditbetrag            => KnLangTyp12Rg3.Sum(r => r.Kreditbetrag.GetValueOrDefault());

    /// <summary>
    /// Filled once in the constructor from the Prüfung's Korrekturwert fields, with null as 0. The
    /// SumUngeprüft properties subtract the KnEwb sums from these.
    /// </summary>
    public long SumZusageHöhereInanspruchnahme { get; set; }
    public long SumKreditbetrag { get; set; }
    public long SumEigenanteilInanspruchnahme { get; set; }
    public long SumAkutesRisiko { get; set; }
    public long SumAusfallRisiko { get; set; }
    public long SumEwbJahresanfang { get; set; }
    public long SumVerbrauch { get; set; }
    public long SumAuflösung { get; set; }
    public long SumZuführung { get; set; }
    public long SumAbschirmungsBedarf { get; set; }
    public long SumEwbBedarf { get; set; }
    public long SumDirektabschreibung { get; set; }
    public long SumInanspruchnahmeJahresende { get; set; }

    /// <summary>
    /// Loads everything at construction time, so each instance opens and disposes its own
    /// ArbeitsschichtContext. With ladeListen false only the scalar values and StichtagVorjahr are
    /// set, and the list-based properties are unusable.
    /// </summary>
    public LbkWordModel(bool ladeListen = true)
    {
      // The context is disposed when this block ends. Each list is therefore materialised with
      // ToList inside the block, and later property reads work only on objects already in memory.
      using (var context = new ArbeitsschichtContext())
      {
        // Uses the first Prüfung row; First throws InvalidOperationException when there is none.
        var prüfung = context.Prüfung.First();

        // All scalar fields are assigned before any LbkWordModelKn is created with this. Values
        // the entries read from the model at construction are therefore already set, while the
        // list fields are still null at that point.
        this.Stichtag = prüfung.Stichtag;
        this.InstitutsKennung = prüfung.InstitutsKennung;
        this.InstitutsName = prüfung.InstitutsName;
        this.Institutsbezeichnung = prüfung.InstitutsName;
        this.InstitutsNummer = prüfung.InstitutsNr;
        this.IstSanierungsbank = prüfung.Sanierungsbank.GetValueOrDefault();
        // PrüfungsArt codes "1", "2" and "3" set one flag each. A null PrüfungsArt or any other
        // code leaves all three false.
        this.IstTeilprüfung1 = prüfung.PrüfungsArt?.Wert == "1";
        this.IstTeilprüfung2 = prüfung.PrüfungsArt?.Wert == "2";
        this.IstGesamtprüfung = prüfung.PrüfungsArt?.Wert == "3";

        this.GroßkreditDefinitionsGrenze = prüfung.GroßkreditDefinitionsGrenze;
        this.GroßkreditEinzelObergrenze = prüfung.GroßkreditEinzelObergrenze;
        this.Kwg18Grenze = prüfung.Kwg18Grenze;
        this.PrüfungsArtWert = prüfung.PrüfungsArt != null ? prüfung.PrüfungsArt.Wert : "";

        this.DgKreditRG1 = prüfung.DarstellungsgrenzeKreditbetragRisikogruppe1;
        this.DgBlkKreditRG1 = prüfung.DarstellungsgrenzeBlankoKreditbetragRisikogruppe1;
        this.DgKreditRG2 = prüfung.DarstellungsgrenzeKreditbetragRisikogruppe2;
        this.DgBlkKreditRG2 = prüfung.DarstellungsgrenzeBlankoKreditbetragRisikogruppe2;
        this.DgKreditRG3neu = prüfung.DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell;
        this.DgBlkKreditRG3neu = prüfung.DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell;
        this.DgKreditRG3alt = prüfung.DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr;
        this.DgBlkKreditRG3alt = prüfung.DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr;

        // Correction totals from the Prüfung, with null read as 0. These are the minuends for
        // every SumUngeprüft property.
        this.SumZusageHöhereInanspruchnahme = prüfung.KorrekturwertZusageHöhereInanspruchnahme.GetValueOrDefault();
        this.SumKreditbetrag = prüfung.KorrekturwertZusageHöhereInanspruchnahme.GetValueOrDefault();
        this.SumEigenanteilInanspruchnahme = prüfung.KorrekturwertEigenanteilInanspruchnahme.GetValueOrDefault();
        this.SumAkutesRisiko = prüfung.KorrekturwertRisiko.GetValueOrDefault();
        this.SumAusfallRisiko = prüfung.KorrekturwertRisiko.GetValueOrDefault();
        this.SumEwbJahresanfang = prüfung.KorrekturwertEwbJahresanfang.GetValueOrDefault();
        this.SumVerbrauch = prüfung.KorrekturwertVerbrauch.GetValueOrDefault();
        this.SumAuflösung = prüfung.KorrekturwertAuflösungsMöglichkeit.GetValueOrDefault();
        this.SumZuführung = prüfung.KorrekturwertAbschirmungsBedarf.GetValueOrDefault();
        this.SumAbschirmungsBedarf = prüfung.KorrekturwertAbschirmungsBedarf.GetValueOrDefault();
        this.SumEwbBedarf = prüfung.KorrekturwertEwbBedarf.GetValueOrDefault();
        this.SumDirektabschreibung = prüfung.KorrekturwertDirektabschreibung.GetValueOrDefault();
        this.SumInanspruchnahmeJahresende = prüfung.KorrekturwertZusageHöhereInanspruchnahme.GetValueOrDefault();

        // The comparison context may be null; using accepts a null resource and then skips
        // Dispose, and the null check leaves StichtagVorjahr unset.
        using (var prevContext = KapDaten.GetPrimäreVergleichsSchichtContext())
        {
          if (prevContext != null)
            this.StichtagVorjahr = prevContext.Prüfung.Select(p => p.Stichtag).FirstOrDefault();
        }
        // Stopping here leaves KnDarzustellen, KnEwb, KnEwbNr, KnEwbONr and KnOrgan null.
        if (!ladeListen)
          return;
        // Keeps rows with Marker and Abgeschlossen both true, and a ReportTyp whose Wert is
        // neither empty nor "0". ToList runs the filter before the LbkWordModelKn constructor,
        // which takes this, is applied to the loaded rows.
        this.KnDarzustellen = context.Kreditnehmer
          .Where(r => r.Marker.HasValue && r.Marker.Value && r.Abgeschlossen.HasValue && r.Abgeschlossen.Value && r.ReportTyp != null && r.ReportTyp.Wert != "" && r.ReportTyp.Wert != "0")
          .ToList()
          .Select(r => new LbkWordModelKn(r, false, this)).ToList()
          .OrderBy(k => k.Name);
        // Keeps marked rows that are in a risk group starting with "3" or have a positive
        // EwbJahresanfang. A row qualifying both ways still appears once.
        this.KnEwb = context.Kreditnehmer
          .Where(r => r.Marker.HasValue
              && r.Marker.Value
              && (
               (r.Risikogruppe != null && r.Risikogruppe.Wert.StartsWith("3")) || (r.Summen.EwbJahresanfang.HasValue && r.Summen.EwbJahresanfang.Value > 0))
              ).ToList()
              .Select(r => new LbkWordModelKn(r, false, this)).ToList()
              .OrderBy(k => k.Name);
        // These are deferred queries, so they follow any later replacement of KnEwb.
        this.KnEwbNr = this.KnEwb.Where(r => r.Berichtsnummer.HasValue).OrderBy(k => k.Berichtsnummer);
        this.KnEwbONr = this.KnEwb.Where(r => !r.Berichtsnummer.HasValue);

        // Rows must have both OrganLbkMarker and OrganMarker set to true. This is the only list
        // whose LbkWordModelKn entries are built with true as the second argument.
        this.KnOrgan = context.Kreditnehmer
          .Where(r => r.OrganLbkMarker.HasValue && r.OrganLbkMarker.Value && r.OrganMarker.HasValue && r.OrganMarker.Value).ToList().Select(r => new LbkWordModelKn(r, true, this)).ToList()
          .OrderByDescending(k => k.RisikogruppeWert)
          .ThenByDescending(k => k.Name);
      }
    }
  }
}
