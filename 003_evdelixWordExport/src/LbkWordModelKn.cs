/*
 * Builds a flat, report-ready view of one borrower unit for a Word export, reading master data and
 * amounts from the working-layer database and, when a comparison layer exists, prior-year amounts.
 * The constructor recurses: an economic unit builds child models for its linked legal units and
 * customer units, and a legal unit builds its customer units, all sharing one Parent. Amounts come
 * either from the unit's own Summen record or, when summenÜberOrganLbkEinheiten is set and the
 * unit is not a customer unit, from sums over the already-built Kunden children. Parent supplies
 * the cut-off dates, institution name and PrüfungsArtWert that several computed properties read on
 * every access.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.WordExport
{
    /// <summary>
    /// One instance per borrower unit; nested instances in RechtlicheEinheiten and Kunden form a
    /// tree in which an economic unit holds legal units and customers, and a legal unit holds
    /// customers.
    /// </summary>
    public class LbkWordModelKn
    {
        /// <summary>
        /// The constructor replaces a null argument with a new LbkWordModel(false) and passes this
        /// same object to every child, so the whole tree reads one set of report settings.
        /// </summary>
        public LbkWordModel Parent { get; set; }
        
        /// <summary>
        /// Read through from Parent on each access, so every unit in one tree reports the same
        /// cut-off date.
        /// </summary>
        public DateTime? Stichtag => Parent.Stichtag;

        public DateTime? StichtagVorjahr => Parent.StichtagVorjahr;

        public string Institutsbezeichnung => Parent.Institutsbezeichnung;

        /// <summary>
        /// Filled only for economic units; for legal and customer units it stays the empty list set
        /// at the start of the constructor.
        /// </summary>
        public IEnumerable<LbkWordModelKn> RechtlicheEinheiten { get; set; }

        /// <summary>
        /// Customer units linked to this unit, sorted by Alphanummer; empty for customer units
        /// themselves, so their sums over Kunden are 0.
        /// </summary>
        public IEnumerable<LbkWordModelKn> Kunden { get; set; }

        /// <summary>
        /// Filter evaluated anew on each enumeration; a customer qualifies if any of the three
        /// amounts is positive, e.g. EigenanteilZusage 0, EigenanteilInanspruchnahme null and
        /// InanspruchnahmeJahresende 500 qualifies, while all zero, null or negative values exclude
        /// it.
        /// </summary>
        public IEnumerable<LbkWordModelKn> EinzelkreditKunden => Kunden.Where(k =>
            k.EigenanteilZusage > 0
            || (k.EigenanteilInanspruchnahme ?? 0) > 0
            || k.InanspruchnahmeJahresende > 0);

        /// <summary>
        /// Empty string when the unit has no ReportTyp; the value "1" makes the constructor take
        /// BürgschaftSicherung from Bürgschaften instead of Sanierungshilfe.
        /// </summary>
        public string ReportTypWert { get; set; }

        public long EigenanteilZusage { get; set; }

        public long Überziehung { get; set; }

        public string KreditnehmerNr { get; set; }
        
        /// <summary>
        /// Equals KreditnehmerNr only when KreditnehmerArt is 0, otherwise the empty string.
        /// </summary>
        public string KreditnehmerNrOrgan { get; set; }
        
        public int KreditnehmerArt { get; set; }

        /// <summary>
        /// Falls back to "0" when no type is set, unlike the other code values here, which fall
        /// back to the empty string.
        /// </summary>
        public string KreditnehmerTyp { get; set; }

        public  long InanspruchnahmeJahresende { get; set; }

        /// <summary>
        /// Holds the same Branche text as the Branche property, empty instead of null.
        /// </summary>
        public string BerufBrancheText { get; set; }

        public string WirtschaftszweigText { get; set; }

        public string Branche { get; set; }

        public string OrtText { get; set; }

        /// <summary>
        /// Name followed by " / Branche" and " / Ort" for each part that is non-empty, e.g. Name
        /// "Alpha", Branche "Bau", Ort null gives "Alpha / Bau".
        /// </summary>
        public string NameBrancheOrt { get; set; }

        /// <summary>
        /// For child models this is overwritten with the parent unit's number by the object
        /// initializer after the child's constructor has run.
        /// </summary>
        public int? Berichtsnummer { get; set; }

        /// <summary>
        /// Null when no comparison layer or no matching prior-year record exists.
        /// </summary>
        public int? BerichtsnummerVorjahr { get; set; }

        public string Alphanummer { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Starts as Name; customer units replace it with the two long-name parts joined without a
        /// separator.
        /// </summary>
        public string NameLang { get; set; }
        
        /// <summary>
        /// Empty string rather than null when no group is set, which NameWertberichtigung relies on
        /// when it calls StartsWith.
        /// </summary>
        public string RisikogruppeWert { get; set; }
        /// <summary>
        /// Stays null when no prior-year record is found; empty string when the record has no
        /// group.
        /// </summary>
        public string RisikogruppeWertVorjahr {get; set; }
        public string RisikogruppeBank { get; set; }


        /// <summary>
        /// Null flags on the entity become false.
        /// </summary>
        public bool Abgeschlossen { get; set; }

        public bool OrganMarker { get; set; }

        public bool OrganLbkMarker { get; set; }

        public string KlassifizierungBank { get; set; }

        /// <summary>
        /// Text only for customer units with an Organ; empty for everything else.
        /// </summary>
        public string Organstellung { get; set; }

        public int? OrganNummer { get; set; }
        
        /// <summary>
        /// Nullable, but the constructor always assigns it, with 0 as the fallback in both
        /// branches.
        /// </summary>
        public long? Kreditbetrag { get; set; }
        
        /// <summary>
        /// Null when no prior-year record with sums is found.
        /// </summary>
        public long? KreditbetragVorjahr { get; set; }

        public long? ZusageHöhereInanspruchnahme { get; set; }

        public long? ZusageHöhereInanspruchnahmeVorjahr { get; set; }

        /// <summary>
        /// Nullable, but the constructor always assigns it; EinzelkreditKunden still treats null as
        /// 0.
        /// </summary>
        public long? EigenanteilInanspruchnahme { get; set; }

        public long? EigenanteilInanspruchnahmeVorjahr { get; set; }
        
        public long? BlankoInanspruchnahme { get; set; }

        public long? BlankoInanspruchnahmeVorjahr { get; set; }

        public long? BlankoKreditbetrag { get; set; }

        public long? BlankoKreditbetragVorjahr { get; set; }

        public long? InanspruchnahmeJahresendeVorjahr { get; set; }
        
        /// <summary>
        /// Used by EwbAnfangEnde whenever Parent.PrüfungsArtWert is not "1".
        /// </summary>
        public long? AkutesRisiko { get; set; }
        
        public long? AkutesRisikoVorjahr { get; set; }

        public long? EwbJahresanfang { get; set; }

        public long? Verbrauch { get; set; }

        /// <summary>
        /// Taken from the AuflösungsMöglichkeit sum of the entity.
        /// </summary>
        public long? Auflösung { get; set; }
        
        public long? Zuführung { get; set; }

        public long? AbschirmungsBedarf { get; set; }

        public long? EwbBedarf { get; set; }

        /// <summary>
        /// Filled with a fallback when the prior-year EwbBedarf is null; see the assignment near
        /// the end of the constructor.
        /// </summary>
        public long? EwbBedarfVorjahr { get; set; }

        public long? EwbFortschreibungBank { get; set; }

        public long? EwbFortschreibungBankVorjahr { get; set; }

        public long? Direktabschreibung { get; set; }

        /// <summary>
        /// Also becomes BürgschaftSicherung for units whose ReportTyp is not "1".
        /// </summary>
        public long? Sanierungshilfe { get; set; }

        /// <summary>
        /// Chosen on each read from Parent.PrüfungsArtWert: "1" gives the start-of-year value,
        /// anything else AkutesRisiko, e.g. PrüfungsArtWert "2" and AkutesRisiko 1200 give 1200.
        /// </summary>
        public long? EwbAnfangEnde => Parent.PrüfungsArtWert == "1" ? EwbJahresanfang : AkutesRisiko;

        /// <summary>
        /// Same choice for the prior year; the result is null whenever no prior-year sums were
        /// loaded.
        /// </summary>
        public long? EwbAnfangEndeVorjahr => Parent.PrüfungsArtWert == "1" ? EwbJahresanfangVorjahr : AkutesRisikoVorjahr;

        /// <summary>
        /// Like EwbAnfangEnde, but the value used outside the "1" case is AusfallRisiko instead of
        /// AkutesRisiko.
        /// </summary>
        public long? EwbAnfangEndeAusfall => Parent.PrüfungsArtWert == "1" ? EwbJahresanfang : AusfallRisiko;

        public long? EwbAnfangEndeAusfallVorjahr => Parent.PrüfungsArtWert == "1" ? EwbJahresanfangVorjahr : AusfallRisikoVorjahr;

        public long? AusfallRisiko { get; set; }

        public long? AusfallRisikoVorjahr { get; set; }

        /// <summary>
        /// Set by exact match on the group value, so a value like "3a" leaves IstRg3 false even
        /// though NameWertberichtigung treats it as group 3 by its first character.
        /// </summary>
        public bool IstRg1 {get; set;}

        public bool IstRg2 {get; set;}

        public bool IstRg3 {get; set;}

        /// <summary>
        /// Current-year security group values are taken from the capped (Gekappte) sums, or summed
        /// from children in aggregate mode.
        /// </summary>
        public long SiGruppe1Inanspruchnahme { get; set; }

        public long SiGruppe2Inanspruchnahme { get; set; }

        public long SiGruppe3Inanspruchnahme { get; set; }

        public long SiGruppe4Inanspruchnahme { get; set; }

        public long SiGruppe9Inanspruchnahme { get; set; }

        public long SiGruppe5Und6Inanspruchnahme { get; set; }

        public long SiGruppe7Inanspruchnahme { get; set; }

        public long SiGruppe8Inanspruchnahme { get; set; }

        /// <summary>
        /// Larger of capped commitment and capped utilisation, e.g. 800 and 950 give 950. In
        /// aggregate mode this is the sum of the children's maxima: children (800, 950) and (1000,
        /// 200) give 950 + 1000 = 1950, not max(1800, 1150) = 1800.
        /// </summary>
        public long SiGruppe1Kreditbetrag { get; set; }

        public long SiGruppe2Kreditbetrag { get; set; }

        public long SiGruppe3Kreditbetrag { get; set; }

        public long SiGruppe4Kreditbetrag { get; set; }

        public long SiGruppe9Kreditbetrag { get; set; }

        public long SiGruppe5Und6Kreditbetrag { get; set; }

        public long SiGruppe7Kreditbetrag { get; set; }

        public long SiGruppe8Kreditbetrag { get; set; }
        
        /// <summary>
        /// Null when no prior-year sums exist; prior-year values are never summed over Kunden but
        /// come from the matched record's own sums even in aggregate mode.
        /// </summary>
        public long? SiGruppe1InanspruchnahmeVorjahr { get; set; }
        
        public long? SiGruppe2InanspruchnahmeVorjahr { get; set; }

        public long? SiGruppe3InanspruchnahmeVorjahr { get; set; }

        public long? SiGruppe4InanspruchnahmeVorjahr { get; set; }
        
        public long? SiGruppe9InanspruchnahmeVorjahr { get; set; }

        public long? SiGruppe5Und6InanspruchnahmeVorjahr { get; set; }

        public long? SiGruppe7InanspruchnahmeVorjahr { get; set; }

        public long? SiGruppe8InanspruchnahmeVorjahr { get; set; }

        /// <summary>
        /// Non-nullable, so these stay 0 rather than null when no prior-year sums are found.
        /// </summary>
        public long SiGruppe1KreditbetragVorjahr { get; set; }

        public long SiGruppe2KreditbetragVorjahr { get; set; }

        public long SiGruppe3KreditbetragVorjahr { get; set; }

        public long SiGruppe4KreditbetragVorjahr { get; set; }

        public long SiGruppe9KreditbetragVorjahr { get; set; }

        public long SiGruppe5Und6KreditbetragVorjahr { get; set; }

        public long SiGruppe7KreditbetragVorjahr { get; set; }

        public long SiGruppe8KreditbetragVorjahr { get; set; }
        
        public long? EigenanteilZusageVorjahr { get; set; }
        
        public long? ÜberziehungVorjahr { get; set; }

        /// <summary>
        /// Capped utilisation; SicherheitKreditbetrag below is the larger of capped commitment and
        /// utilisation, built the same way as the group values.
        /// </summary>
        public long SicherheitInanspruchnahme { get; set; }

        public long SicherheitZusage { get; set; }

        public long SicherheitKreditbetrag { get; set; }

        public long? SicherheitInanspruchnahmeVorjahr { get; set; }

        public long? SicherheitZusageVorjahr { get; set; }

        public long? SicherheitKreditbetragVorjahr { get; set; }

        public long BlankoZusage { get; set; }

        public long? BlankoZusageVorjahr { get; set; }

        public long Risikoänderung { get; set; }

        public long? RisikoänderungVorjahr { get; set; }
        
        public long? EwbJahresanfangVorjahr { get; set; }

        /// <summary>
        /// Current year: Bürgschaften for ReportTyp "1", otherwise Sanierungshilfe; the prior-year
        /// counterpart always reads Bürgschaften.
        /// </summary>
        public long BürgschaftSicherung { get; set; }

        public long? BürgschaftSicherungVorjahr { get; set; }

        /// <summary>
        /// For customer units, summed from accounts by the first character of their group value (1,
        /// 2, 3, 9); for other units, the sum of the children's values.
        /// </summary>
        public long SummeInanspruchnahmeKontoKorrent { get; set; }

        public long SummeInanspruchnahmeDarlehen { get; set; }

        public long SummeInanspruchnahmeWechsel { get; set; }

        public long SummeInanspruchnahmeSonstiges { get; set; }
        
        public long SummeInanspruchnahmeJahresende {get; set; }

        /// <summary>
        /// For customer units, this comes from the reloaded entity's sums. For other units, it is
        /// always the children's EigenanteilInanspruchnahme total, even when
        /// summenÜberOrganLbkEinheiten is false, so it can differ from EigenanteilInanspruchnahme.
        /// </summary>
        public long SummeEigenanteilInanspruchnahme { get; set; }

        public long? SummeEigenanteilInanspruchnahmeVorjahr { get; set; }

        /// <summary>
        /// Memo references copied straight from the entity.
        /// </summary>
        public Memo Bericht { get; set; }

        public Memo Fortschreibung { get; set; }

        public string NameWertberichtigung
        {
            // Plain Name when the group value starts with "3" or is empty; otherwise appends the
            // culture-formatted short date and the trimmed group, e.g. group "2 " gives "Name (am
            // <date> Kredit der Risikogruppe 2)", with an empty date part when Stichtag is null.
            get
            {
                return RisikogruppeWert.StartsWith("3") || RisikogruppeWert == "" 
                    ? Name
                    : $"{Name} (am {(Stichtag.HasValue ? Stichtag.Value.ToShortDateString() : "")} Kredit der Risikogruppe {RisikogruppeWert.Trim()})";
            }
        }

        /// <summary>
        /// Opens one working-layer context for the whole build and another per recursive child.
        /// Child models are built before any amounts, because aggregate mode sums Kunden.
        /// summenÜberOrganLbkEinheiten both limits children to units with OrganLbkMarker true and
        /// switches non-customer units to summing those children.
        /// </summary>
        public LbkWordModelKn(KreditnehmerEinheit kn, bool summenÜberOrganLbkEinheiten, LbkWordModel parent = null)
        {
            // Children receive this Parent, so the fallback object is created once at the top of
            // the tree.
            Parent = parent ?? new LbkWordModel(false);

            using (var ctx = new ArbeitsschichtContext())
            {
                // Empty lists make every later sum over Kunden yield 0 for units without customer
                // children.
                RechtlicheEinheiten = new List<LbkWordModelKn>();
                Kunden = new List<LbkWordModelKn>();
                // Assigned before the child queries so the child initializers copy this unit's
                // number.
                Berichtsnummer = kn.Berichtsnummer;

                if (kn is WirtschaftlicheEinheit)
                {
                    // ToList materialises the entities first, so the Select with a parameterised
                    // constructor runs in memory; LINQ to Entities cannot translate such a
                    // constructor. The marker filter applies only when summenÜberOrganLbkEinheiten
                    // is true.
                    RechtlicheEinheiten = ctx.RechtlicheEinheit.Include(r => r.Summen).Where(r => r.WirtschaftlicheEinheiten.Any(z => z.WirtschaftlicheEinheit_Id == kn.Id) && (!summenÜberOrganLbkEinheiten || (r.OrganLbkMarker.HasValue && r.OrganLbkMarker.Value))).ToList()
                        .Select(r => new LbkWordModelKn(r, summenÜberOrganLbkEinheiten, Parent) { Berichtsnummer = Berichtsnummer }).ToList();

                    // Sorted with the default string comparer, which is culture-sensitive.
                    Kunden = ctx.KundeEinheit.Include(k => k.Summen).Where(r => r.WirtschaftlicheEinheiten.Any(z => z.WirtschaftlicheEinheit_Id == kn.Id) && (!summenÜberOrganLbkEinheiten || (r.OrganLbkMarker.HasValue && r.OrganLbkMarker.Value))).ToList()
                        .Select(r => new LbkWordModelKn(r, summenÜberOrganLbkEinheiten, Parent) { Berichtsnummer = Berichtsnummer }).OrderBy(k => k.Alphanummer).ToList();
                }

                // A legal unit gets customer children only; a customer unit gets neither list
                // filled.
                if (kn is RechtlicheEinheit)
                {
                    Kunden = ctx.KundeEinheit.Include(k => k.Summen).Where(r => r.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit_Id == kn.Id) && (!summenÜberOrganLbkEinheiten || (r.OrganLbkMarker.HasValue && r.OrganLbkMarker.Value))).ToList()
                        .Select(r => new LbkWordModelKn(r, summenÜberOrganLbkEinheiten, Parent) { Berichtsnummer = Berichtsnummer }).OrderBy(k => k.Alphanummer).ToList();
                }
                
                ReportTypWert = kn.ReportTyp != null ? kn.ReportTyp.Wert : "";
                Alphanummer = kn.Alphanummer;
                KreditnehmerNr = kn.KreditnehmerNr;
                KreditnehmerArt = kn.KreditnehmerArt;
                KreditnehmerNrOrgan = KreditnehmerArt == 0 ? KreditnehmerNr : string.Empty;
                KreditnehmerTyp = kn.KreditnehmerTyp != null ? kn.KreditnehmerTyp.Wert : "0";
                Name = kn.Name;
                NameLang = kn.Name;
                RisikogruppeWert = kn.Risikogruppe != null ? kn.Risikogruppe.Wert : "";
                Abgeschlossen = (kn.Abgeschlossen ?? false);
                OrganMarker = (kn.OrganMarker ?? false);
                OrganLbkMarker = (kn.OrganLbkMarker ?? false);
                // Null for economic and legal units, which leaves Organstellung empty.
                var kunde = kn as KundeEinheit;
                Organstellung = kunde == null || kunde.Organ == null ? "" : kunde.Organ.Text;
                OrganNummer = kn.OrganNummer;
                KlassifizierungBank = kn.RisikoKlassifizierungBank ?? string.Empty;
                BerufBrancheText = (kn.Branche ?? string.Empty);
                Branche = (kn.Branche ?? string.Empty);
                OrtText = kn.Ort;
                NameBrancheOrt = kn.Name;
                if (!string.IsNullOrEmpty(kn.Branche)) NameBrancheOrt += " / " + kn.Branche;
                if (!string.IsNullOrEmpty(kn.Ort)) NameBrancheOrt += " / " + kn.Ort;

                Bericht = kn.Bericht;
                Fortschreibung = kn.Fortschreibung;
                // Exact comparisons, so at most one of the three flags is true, and none for other
                // or missing groups.
                IstRg1 = kn.Risikogruppe != null && kn.Risikogruppe.Wert == "1";
                IstRg2 = kn.Risikogruppe != null && kn.Risikogruppe.Wert == "2";
                IstRg3 = kn.Risikogruppe != null && kn.Risikogruppe.Wert == "3";

                // Own sums are used for customer units and whenever aggregate mode is off;
                // kn.Summen must then be non-null, since it is dereferenced without a check.
                if (!summenÜberOrganLbkEinheiten || kn is KundeEinheit)
                {
                    Kreditbetrag = kn.Summen.Kreditbetrag ?? 0;
                    EigenanteilZusage = kn.Summen.EigenanteilZusage ?? 0;
                    BlankoInanspruchnahme = kn.Summen.BlankoInanspruchnahme ?? 0;
                    BlankoKreditbetrag = kn.Summen.BlankoKreditbetrag ?? 0;
                    EigenanteilInanspruchnahme = kn.Summen.EigenanteilInanspruchnahme ?? 0;
                    ZusageHöhereInanspruchnahme = kn.Summen.ZusageHöhereInanspruchnahme ?? 0;
                    EwbBedarf = kn.Summen.EwbBedarf ?? 0;
                    EwbFortschreibungBank = kn.Summen.EwbFortschreibungBank ?? 0;
                    Überziehung = kn.Summen.Überziehung ?? 0;
                    InanspruchnahmeJahresende = kn.Summen.InanspruchnahmeJahresende ?? 0;

                    SiGruppe1Inanspruchnahme = kn.Summen.SiGruppe1GekappteInanspruchnahme ?? 0;
                    SiGruppe2Inanspruchnahme = kn.Summen.SiGruppe2GekappteInanspruchnahme ?? 0;
                    SiGruppe3Inanspruchnahme = kn.Summen.SiGruppe3GekappteInanspruchnahme ?? 0;
                    SiGruppe4Inanspruchnahme = kn.Summen.SiGruppe4GekappteInanspruchnahme ?? 0;
                    SiGruppe9Inanspruchnahme = kn.Summen.SiGruppe9GekappteInanspruchnahme ?? 0;
                    SiGruppe5Und6Inanspruchnahme = kn.Summen.SiGruppe5Und6GekappteInanspruchnahme ?? 0;
                    SiGruppe7Inanspruchnahme = kn.Summen.SiGruppe7GekappteInanspruchnahme ?? 0;
                    SiGruppe8Inanspruchnahme = kn.Summen.SiGruppe8GekappteInanspruchnahme ?? 0;
                    // Each group's Kreditbetrag takes the larger of the capped commitment and the
                    // capped utilisation, with null read as 0.
                    SiGruppe1Kreditbetrag = Math.Max(kn.Summen.SiGruppe1GekappteZusage ?? 0, kn.Summen.SiGruppe1GekappteInanspruchnahme ?? 0);
                    SiGruppe2Kreditbetrag = Math.Max(kn.Summen.SiGruppe2GekappteZusage ?? 0, kn.Summen.SiGruppe2GekappteInanspruchnahme ?? 0);
                    SiGruppe3Kreditbetrag = Math.Max(kn.Summen.SiGruppe3GekappteZusage ?? 0, kn.Summen.SiGruppe3GekappteInanspruchnahme ?? 0);
                    SiGruppe4Kreditbetrag = Math.Max(kn.Summen.SiGruppe4GekappteZusage ?? 0, kn.Summen.SiGruppe4GekappteInanspruchnahme ?? 0);
                    SiGruppe9Kreditbetrag = Math.Max(kn.Summen.SiGruppe9GekappteZusage ?? 0, kn.Summen.SiGruppe9GekappteInanspruchnahme ?? 0);
                    SiGruppe5Und6Kreditbetrag = Math.Max(kn.Summen.SiGruppe5Und6GekappteZusage ?? 0, kn.Summen.SiGruppe5Und6GekappteInanspruchnahme ?? 0);
                    SiGruppe7Kreditbetrag = Math.Max(kn.Summen.SiGruppe7GekappteZusage ?? 0, kn.Summen.SiGruppe7GekappteInanspruchnahme ?? 0);
                    SiGruppe8Kreditbetrag = Math.Max(kn.Summen.SiGruppe8GekappteZusage ?? 0, kn.Summen.SiGruppe8GekappteInanspruchnahme ?? 0);
                    SicherheitInanspruchnahme = kn.Summen.SicherheitGekappteInanspruchnahme ?? 0;
                    SicherheitZusage = kn.Summen.SicherheitGekappteZusage ?? 0;
                    SicherheitKreditbetrag = Math.Max(kn.Summen.SicherheitGekappteZusage ?? 0, kn.Summen.SicherheitGekappteInanspruchnahme ?? 0);
                    BlankoZusage = kn.Summen.BlankoZusage ?? 0;
                    Risikoänderung = kn.Summen.Risikoänderung ?? 0;
                    AkutesRisiko = kn.Summen.AkutesRisiko ?? 0;
                    EwbJahresanfang = kn.Summen.EwbJahresanfang ?? 0;
                    Verbrauch = kn.Summen.Verbrauch ?? 0;
                    Auflösung = kn.Summen.AuflösungsMöglichkeit ?? 0;
                    AbschirmungsBedarf = kn.Summen.AbschirmungsBedarf ?? 0;
                    Direktabschreibung = kn.Summen.Direktabschreibung ?? 0;
                    AusfallRisiko = kn.Summen.AusfallRisiko ?? 0;
                    Sanierungshilfe = kn.Summen.Sanierungshilfe ?? 0;
                    // The ReportTyp check is repeated on the entity rather than on ReportTypWert,
                    // with the same result.
                    if (kn.ReportTyp != null && kn.ReportTyp.Wert == "1")
                    {
                        BürgschaftSicherung = kn.Summen.Bürgschaften ?? 0;
                    }
                    else
                    {
                        BürgschaftSicherung = kn.Summen.Sanierungshilfe ?? 0;
                    }

                }
                else
                {
                    // Aggregate mode sums only the direct Kunden; amounts of RechtlicheEinheiten
                    // children are not added, so an economic unit counts its customers once.
                    Kreditbetrag = Kunden.Sum(k => k.Kreditbetrag ?? 0);
                    EigenanteilZusage = Kunden.Sum(k => k.EigenanteilZusage);
                    BlankoInanspruchnahme = Kunden.Sum(k => k.BlankoInanspruchnahme ?? 0);
                    BlankoKreditbetrag = Kunden.Sum(k => k.BlankoKreditbetrag ?? 0);
                    EigenanteilInanspruchnahme = Kunden.Sum(k => k.EigenanteilInanspruchnahme ?? 0);
                    ZusageHöhereInanspruchnahme = Kunden.Sum(k => k.ZusageHöhereInanspruchnahme ?? 0);
                    EwbBedarf = Kunden.Sum(k => k.EwbBedarf ?? 0);
                    EwbFortschreibungBank = Kunden.Sum(k => k.EwbFortschreibungBank ?? 0);
                    Überziehung = Kunden.Sum(k => k.Überziehung);
                    InanspruchnahmeJahresende = Kunden.Sum(k => k.InanspruchnahmeJahresende);

                    SiGruppe1Inanspruchnahme = Kunden.Sum(k => k.SiGruppe1Inanspruchnahme);
                    SiGruppe2Inanspruchnahme = Kunden.Sum(k => k.SiGruppe2Inanspruchnahme);
                    SiGruppe3Inanspruchnahme = Kunden.Sum(k => k.SiGruppe3Inanspruchnahme);
                    SiGruppe4Inanspruchnahme = Kunden.Sum(k => k.SiGruppe4Inanspruchnahme);
                    SiGruppe9Inanspruchnahme = Kunden.Sum(k => k.SiGruppe9Inanspruchnahme);
                    SiGruppe5Und6Inanspruchnahme = Kunden.Sum(k => k.SiGruppe5Und6Inanspruchnahme);
                    SiGruppe7Inanspruchnahme = Kunden.Sum(k => k.SiGruppe7Inanspruchnahme);
                    SiGruppe8Inanspruchnahme = Kunden.Sum(k => k.SiGruppe8Inanspruchnahme);
                    SiGruppe1Kreditbetrag = Kunden.Sum(k => k.SiGruppe1Kreditbetrag);
                    SiGruppe2Kreditbetrag = Kunden.Sum(k => k.SiGruppe2Kreditbetrag);
                    SiGruppe3Kreditbetrag = Kunden.Sum(k => k.SiGruppe3Kreditbetrag);
                    SiGruppe4Kreditbetrag = Kunden.Sum(k => k.SiGruppe4Kreditbetrag);
                    SiGruppe9Kreditbetrag = Kunden.Sum(k => k.SiGruppe9Kreditbetrag);
                    SiGruppe5Und6Kreditbetrag = Kunden.Sum(k => k.SiGruppe5Und6Kreditbetrag);
                    SiGruppe7Kreditbetrag = Kunden.Sum(k => k.SiGruppe7Kreditbetrag);
                    SiGruppe8Kreditbetrag = Kunden.Sum(k => k.SiGruppe8Kreditbetrag);
                    SicherheitInanspruchnahme = Kunden.Sum(k => k.SicherheitInanspruchnahme);
                    SicherheitZusage = Kunden.Sum(k => k.SicherheitZusage);
                    SicherheitKreditbetrag = Kunden.Sum(k => k.SicherheitKreditbetrag);
                    BlankoZusage = Kunden.Sum(k => k.BlankoZusage);
                    Risikoänderung = Kunden.Sum(k => k.Risikoänderung);
                    AkutesRisiko = Kunden.Sum(k => k.AkutesRisiko ?? 0);
                    EwbJahresanfang = Kunden.Sum(k => k.EwbJahresanfang ?? 0);
                    Verbrauch = Kunden.Sum(k => k.Verbrauch ?? 0);
                    Auflösung = Kunden.Sum(k => k.Auflösung ?? 0);
                    AbschirmungsBedarf = Kunden.Sum(k => k.AbschirmungsBedarf ?? 0);
                    Direktabschreibung = Kunden.Sum(k => k.Direktabschreibung ?? 0);
                    AusfallRisiko = Kunden.Sum(k => k.AusfallRisiko ?? 0);
                    Sanierungshilfe = Kunden.Sum(k => k.Sanierungshilfe ?? 0);
                    BürgschaftSicherung = Kunden.Sum(k => k.BürgschaftSicherung);
                }

                // The customer entity is reloaded by Id in this context; Single throws if no row
                // or more than one row matches.
                if (kn is KundeEinheit)
                {
                    var kundeEinheit = ctx.KundeEinheit.Single(r => r.Id == kn.Id);
                    // A prefix match, e.g. group "21" counts as "2"; accounts whose group starts
                    // with any other character fall into none of the four sums, and null amounts
                    // are skipped by Sum.
                    SummeInanspruchnahmeKontoKorrent = kundeEinheit.Konten.Where(k => k.KontoGruppe.Wert.StartsWith("1")).Sum(k => k.EigenanteilInanspruchnahme) ?? 0L;
                    SummeInanspruchnahmeDarlehen     = kundeEinheit.Konten.Where(k => k.KontoGruppe.Wert.StartsWith("2")).Sum(k => k.EigenanteilInanspruchnahme) ?? 0L;
                    SummeInanspruchnahmeWechsel      = kundeEinheit.Konten.Where(k => k.KontoGruppe.Wert.StartsWith("3")).Sum(k => k.EigenanteilInanspruchnahme) ?? 0L;
                    SummeInanspruchnahmeSonstiges    = kundeEinheit.Konten.Where(k => k.KontoGruppe.Wert.StartsWith("9")).Sum(k => k.EigenanteilInanspruchnahme) ?? 0L;
                    // String concatenation treats a null part as empty, so two null parts give "".
                    NameLang                         = kundeEinheit.KundennameLang1 + kundeEinheit.KundennameLang2;
                    SummeEigenanteilInanspruchnahme  = kundeEinheit.Summen.EigenanteilInanspruchnahme ?? 0L;
                    SummeInanspruchnahmeJahresende = kundeEinheit.Summen.InanspruchnahmeJahresende ?? 0;

                }
                else
                {
                    // Non-customer units take each account-group sum from their children, whatever
                    // the aggregate-mode flag.
                    SummeInanspruchnahmeKontoKorrent = Kunden.Sum(k => k.SummeInanspruchnahmeKontoKorrent);
                    SummeInanspruchnahmeDarlehen     = Kunden.Sum(k => k.SummeInanspruchnahmeDarlehen);
                    SummeInanspruchnahmeWechsel      = Kunden.Sum(k => k.SummeInanspruchnahmeWechsel);
                    SummeInanspruchnahmeSonstiges    = Kunden.Sum(k => k.SummeInanspruchnahmeSonstiges);
                    SummeEigenanteilInanspruchnahme  = Kunden.Sum(k => k.EigenanteilInanspruchnahme ?? 0);
                    SummeInanspruchnahmeJahresende   = Kunden.Sum(k => k.InanspruchnahmeJahresende);
                }

                //Vorjahr
                
                var vergleichsCtx = KapDaten.GetPrimäreVergleichsSchichtContext();

                // Without a comparison layer the constructor ends here; nullable prior-year fields
                // stay null, non-nullable ones 0, and the working context is still disposed by its
                // using block.
                if (vergleichsCtx == null) return;

                // Ensures the comparison context is disposed on both return paths inside.
                using (vergleichsCtx)
                {
                    // Matched by number and kind only; FirstOrDefault has no ordering, so if
                    // several records match, which one is used is not defined.
                    var vergleichsKn = vergleichsCtx.Kreditnehmer.Include(k => k.Summen).Include(k => k.Risikogruppe).FirstOrDefault(k => k.KreditnehmerNr == kn.KreditnehmerNr && k.KreditnehmerArt == kn.KreditnehmerArt);

                    // No matching record: the group, report number and prior-year sums keep their
                    // defaults.
                    if (vergleichsKn == null) return;
                    
                    RisikogruppeWertVorjahr = vergleichsKn.Risikogruppe != null ? vergleichsKn.Risikogruppe.Wert : "";
                    BerichtsnummerVorjahr = vergleichsKn.Berichtsnummer;

                    // With a record but no sums, only RisikogruppeWertVorjahr and
                    // BerichtsnummerVorjahr are set.
                    if (vergleichsKn.Summen != null)
                    {
                        SiGruppe1InanspruchnahmeVorjahr = vergleichsKn.Summen.SiGruppe1GekappteInanspruchnahme ?? 0;
                        SiGruppe2InanspruchnahmeVorjahr = vergleichsKn.Summen.SiGruppe2GekappteInanspruchnahme ?? 0;
                        SiGruppe3InanspruchnahmeVorjahr = vergleichsKn.Summen.SiGruppe3GekappteInanspruchnahme ?? 0;
                        SiGruppe4InanspruchnahmeVorjahr = vergleichsKn.Summen.SiGruppe4GekappteInanspruchnahme ?? 0;
                        SiGruppe9InanspruchnahmeVorjahr = vergleichsKn.Summen.SiGruppe9GekappteInanspruchnahme ?? 0;
                        SiGruppe5Und6InanspruchnahmeVorjahr = vergleichsKn.Summen.SiGruppe5Und6GekappteInanspruchnahme ?? 0;
                        SiGruppe7InanspruchnahmeVorjahr = vergleichsKn.Summen.SiGruppe7GekappteInanspruchnahme ?? 0;
                        SiGruppe8InanspruchnahmeVorjahr = vergleichsKn.Summen.SiGruppe8GekappteInanspruchnahme ?? 0;
                        SiGruppe1KreditbetragVorjahr = Math.Max(vergleichsKn.Summen.SiGruppe1GekappteZusage ?? 0, vergleichsKn.Summen.SiGruppe1GekappteInanspruchnahme ?? 0);
                        SiGruppe2KreditbetragVorjahr = Math.Max(vergleichsKn.Summen.SiGruppe2GekappteZusage ?? 0, vergleichsKn.Summen.SiGruppe2GekappteInanspruchnahme ?? 0);
                        SiGruppe3KreditbetragVorjahr = Math.Max(vergleichsKn.Summen.SiGruppe3GekappteZusage ?? 0, vergleichsKn.Summen.SiGruppe3GekappteInanspruchnahme ?? 0);
                        SiGruppe4KreditbetragVorjahr = Math.Max(vergleichsKn.Summen.SiGruppe4GekappteZusage ?? 0, vergleichsKn.Summen.SiGruppe4GekappteInanspruchnahme ?? 0);
                        SiGruppe9KreditbetragVorjahr = Math.Max(vergleichsKn.Summen.SiGruppe9GekappteZusage ?? 0, vergleichsKn.Summen.SiGruppe9GekappteInanspruchnahme ?? 0);
                        SiGruppe5Und6KreditbetragVorjahr = Math.Max(vergleichsKn.Summen.SiGruppe5Und6GekappteZusage ?? 0, vergleichsKn.Summen.SiGruppe5Und6GekappteInanspruchnahme ?? 0);
                        SiGruppe7KreditbetragVorjahr = Math.Max(vergleichsKn.Summen.SiGruppe7GekappteZusage ?? 0, vergleichsKn.Summen.SiGruppe7GekappteInanspruchnahme ?? 0);
                        SiGruppe8KreditbetragVorjahr = Math.Max(vergleichsKn.Summen.SiGruppe8GekappteZusage ?? 0, vergleichsKn.Summen.SiGruppe8GekappteInanspruchnahme ?? 0);
                        // Both prior-year fields receive the same value from the matched record.
                        EigenanteilInanspruchnahmeVorjahr = vergleichsKn.Summen.EigenanteilInanspruchnahme ?? 0;
                        SummeEigenanteilInanspruchnahmeVorjahr = vergleichsKn.Summen.EigenanteilInanspruchnahme ?? 0;
                        EigenanteilZusageVorjahr = vergleichsKn.Summen.EigenanteilZusage ?? 0;
                        ÜberziehungVorjahr = vergleichsKn.Summen.Überziehung ?? 0;
                        SicherheitInanspruchnahmeVorjahr = vergleichsKn.Summen.SicherheitGekappteInanspruchnahme ?? 0;
                        SicherheitZusageVorjahr = vergleichsKn.Summen.SicherheitGekappteZusage ?? 0;
                        SicherheitKreditbetragVorjahr = Math.Max(vergleichsKn.Summen.SicherheitGekappteZusage ?? 0, vergleichsKn.Summen.SicherheitGekappteInanspruchnahme ?? 0);
                        BlankoInanspruchnahmeVorjahr = vergleichsKn.Summen.BlankoInanspruchnahme ?? 0;
                        BlankoKreditbetragVorjahr = vergleichsKn.Summen.BlankoKreditbetrag ?? 0;
                        BlankoZusageVorjahr = vergleichsKn.Summen.BlankoZusage ?? 0;
                        RisikoänderungVorjahr = vergleichsKn.Summen.Risikoänderung ?? 0;
                        AkutesRisikoVorjahr = vergleichsKn.Summen.AkutesRisiko ?? 0;
                        EwbJahresanfangVorjahr = vergleichsKn.Summen.EwbJahresanfang ?? 0;
                        // Parsed as EwbBedarf ?? Max(AusfallRisiko ?? (-Sanierungshilfe ?? 0), 0),
                        // and negating null stays null. Examples: EwbBedarf null with
                        // AusfallRisiko 500 gives 500; AusfallRisiko null with Sanierungshilfe 300
                        // gives Max(-300, 0) = 0; Sanierungshilfe -300 gives 300.
                        EwbBedarfVorjahr = vergleichsKn.Summen.EwbBedarf ?? Math.Max(vergleichsKn.Summen.AusfallRisiko ?? -vergleichsKn.Summen.Sanierungshilfe ?? 0, 0);
                        EwbFortschreibungBankVorjahr = vergleichsKn.Summen.EwbFortschreibungBank ?? 0;
                        // Always Bürgschaften here, unlike the current-year value, which depends
                        // on ReportTyp.
                        BürgschaftSicherungVorjahr = vergleichsKn.Summen.Bürgschaften ?? 0;
                        KreditbetragVorjahr = vergleichsKn.Summen.Kreditbetrag ?? 0;
                        AusfallRisikoVorjahr = vergleichsKn.Summen.AusfallRisiko ?? 0;
                        InanspruchnahmeJahresendeVorjahr = vergleichsKn.Summen.InanspruchnahmeJahresende ?? 0;
                    }
                }
            }
        }
    }
}
