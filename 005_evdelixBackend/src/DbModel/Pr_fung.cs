/*
 * Holds the settings and aggregate results of one Prüfung as a single row. These cover reference
 * dates for the current and two prior years, version strings, institution identity, large-credit
 * and display thresholds, correction values, and counts of borrowers and customers. Lookup tables
 * supply the institution book, the Prüfung kind and the classification kind, each through a
 * nullable foreign key paired with a virtual navigation property. Amounts are nullable long
 * values, while the Anzahl counters are non-nullable int, so they default to 0 rather than null
 * when nothing sets them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Keys;

namespace evdelix.Backend.DbModel
{
    [Table("Prüfung")]
    public class Prüfung : EntityBaseId
    {
        #region properties
        #region inout

        /// <summary>
        /// Nullable reference date; null leaves it unset instead of falling back to
        /// DateTime.MinValue, as a non-nullable DateTime would.
        /// </summary>
        public DateTime? Stichtag { get; set; }

        /// <summary>
        /// Reference date one year back, stored independently; nothing here keeps it consistent
        /// with Stichtag.
        /// </summary>
        public DateTime? StichtagVorjahr { get; set; }

        ///<summary>StichtagVorVorjahr</summary> 
        public DateTime? StichtagVorVorjahr { get; set; }

        ///<summary>BB3Release</summary> 
        public string Bb3Release { get; set; }

        ///<summary>DatenVersion</summary> 
        public string DatenVersion { get; set; }

        ///<summary>SchnittstellenVersion</summary> 
        public string SchnittstellenVersion { get; set; }

        ///<summary>ErwarteteProgrammversion</summary> 
        public string ErwarteteProgrammversion { get; set; }

        ///<summary>PrüfungsKennzeichen</summary> 
        public string PrüfungsKennzeichen { get; set; }

        ///<summary>Programmversion</summary> 
        public string Programmversion { get; set; }

        ///<summary>GroßkreditGrenzeHaftendesEigenkapital</summary> 
        public bool? GroßkreditGrenzeHaftendesEigenkapital { get; set; }

        ///<summary>GroßkreditDefinitionsGrenze</summary> 
        public long? GroßkreditDefinitionsGrenze { get; set; }

        ///<summary>GroßkreditEinzelObergrenze</summary> 
        public long? GroßkreditEinzelObergrenze { get; set; }

        ///<summary>Eigenmittel</summary> 
        public long? Eigenmittel { get; set; }

        ///<summary>HaftendesEigenkapital</summary> 
        public long? HaftendesEigenkapital { get; set; }

        ///<summary>Sanierungsbank</summary> 
        public bool? Sanierungsbank { get; set; }

        ///<summary>InstitutsKennung</summary> 
        public string InstitutsKennung { get; set; }

        ///<summary>InstitutsName</summary> 
        public string InstitutsName { get; set; }

        ///<summary>InstitutsNr</summary> 
        public string InstitutsNr { get; set; }

        ///<summary>KundenkreditVolumen</summary> 
        public long? KundenkreditVolumen { get; set; }

        ///<summary>KundenkreditVolumenExtern</summary> 
        public long? KundenkreditVolumenExtern { get; set; }

        ///<summary>KundenkreditVolumenIntern</summary> 
        public long? KundenkreditVolumenIntern { get; set; }

        ///<summary>InHandelsbuch</summary> 
        public bool? Handelsbuch { get; set; }

        ///<summary>InstitutBuchOriginal</summary> 
        public string InstitutBuchOriginal { get; set; }
        /// <summary>
        /// Unlike PrüfungsArt, the institution book also keeps its raw value in
        /// InstitutBuchOriginal next to this key, so the source text survives when the key is null.
        /// </summary>
        [ForeignKey("InstitutBuch")]
        public int? InstitutBuch_Id { get; set; }
        /// <summary>
        /// InstitutBuch
        /// </summary>
        public virtual SchlüsselInstBuc InstitutBuch { get; set; }    // Navigation property

        ///<summary>Leitwährung</summary> 
        public string Leitwährung { get; set; }

        ///<summary>Rechenzentrum</summary> 
        public string Rechenzentrum { get; set; }

        /// <summary>
        /// Nullable link to the SchlüsselPrüfungsArt lookup; no raw Original column accompanies it,
        /// so a null here leaves no record of the kind.
        /// </summary>
        [ForeignKey("PrüfungsArt")]
        public int? PrüfungsArt_Id { get; set; }
        /// <summary>
        /// PrüfungsArt
        /// </summary>
        public virtual SchlüsselPrüfungsArt PrüfungsArt { get; set; }

        ///<summary>Kwg18Grenze</summary> 
        public long? Kwg18Grenze { get; set; }

        ///<summary>DarstellungsgrenzeKreditbetragRisikogruppe1</summary> 
        public long? DarstellungsgrenzeKreditbetragRisikogruppe1 { get; set; }

        ///<summary>DarstellungsgrenzeBlankoKreditbetragRisikogruppe1</summary> 
        public long? DarstellungsgrenzeBlankoKreditbetragRisikogruppe1 { get; set; }

        ///<summary>DarstellungsgrenzeKreditbetragRisikogruppe2</summary> 
        public long? DarstellungsgrenzeKreditbetragRisikogruppe2 { get; set; }

        ///<summary>DarstellungsgrenzeBlankoKreditbetragRisikogruppe2</summary> 
        public long? DarstellungsgrenzeBlankoKreditbetragRisikogruppe2 { get; set; }

        ///<summary>DarstGrenzeKreditbetrRisikogruppe3Aktuell</summary> 
        public long? DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell { get; set; }

        ///<summary>DarstGrenzeBlankKreditbetRisikogruppe3Aktuell</summary> 
        public long? DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell { get; set; }

        ///<summary>DarstGrenzeKreditbetrRisikogruppe3Vorjahr</summary> 
        public long? DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr { get; set; }

        ///<summary>DarstGrenzeBlankKreditbetRisikogruppe3Vorjahr</summary> 
        public long? DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr { get; set; }

        ///<summary>BWKorrZusageHöhereInanspruchnahme</summary> 
        public long? KorrekturwertZusageHöhereInanspruchnahme { get; set; }

        ///<summary>BWKorrEigenanteilInanspruchnahme</summary> 
        public long? KorrekturwertEigenanteilInanspruchnahme { get; set; }

        ///<summary>BWKorrRisiko</summary> 
        public long? KorrekturwertRisiko { get; set; }

        ///<summary>EWB-JahresanfangKorrektur</summary> 
        public long? KorrekturwertEwbJahresanfang { get; set; }

        ///<summary>BWKorrVerbrauch</summary> 
        public long? KorrekturwertVerbrauch { get; set; }

        ///<summary>BWKorrAuflösungsMöglichkeit</summary> 
        public long? KorrekturwertAuflösungsMöglichkeit { get; set; }

        ///<summary>BWKorrAbschirmungsBedarf</summary> 
        public long? KorrekturwertAbschirmungsBedarf { get; set; }

        ///<summary>BWKorrEWBBedarf</summary> 
        public long? KorrekturwertEwbBedarf { get; set; }

        ///<summary>BWKorrDirektabschreibung</summary> 
        public long? KorrekturwertDirektabschreibung { get; set; }

        /// <summary>
        /// Free text with no length attribute, so its column size follows the default string
        /// mapping.
        /// </summary>
        public string Prüfungsinformation { get; set; }

        ///<summary>Prüfungsname</summary> 
        public string Prüfungsname { get; set; }

        ///<summary>Team</summary> 
        public string Team { get; set; }

        /// <summary>
        /// Non-nullable counter: a new Prüfung starts at 0 here, so a zero can mean either no
        /// borrowers or a count not yet set.
        /// </summary>
        public int AnzahlKreditnehmer { get; set; }

        /// <summary>
        /// Stored next to AnzahlKreditnehmer; nothing in this class ties its value to that total.
        /// </summary>
        public int AnzahlAktiveKreditnehmer { get; set; }

        public int AnzahlIndirektAktiveKreditnehmer { get; set; }

        public int AnzahlKreditnehmerAbgeschlossen { get; set; }

        /// <summary>
        /// Nullable, unlike the counters: null means no figure was stored, which differs from an
        /// amount of 0.
        /// </summary>
        public long? InanspruchnahmeÜberAktive { get; set; }

        /// <summary>
        /// Overall counterpart to InanspruchnahmeÜberAktive; both are stored values, not computed
        /// within this class.
        /// </summary>
        public long? InanspruchnahmeGesamt { get; set; }

        public long? KreditbetragÜberAktive { get; set; }

        public long? KreditbetragGesamt { get; set; }

        /// <summary>
        /// Customer counts follow the borrower counts above and likewise default to 0.
        /// </summary>
        public int AnzahlKunden { get; set; }

        public int AnzahlAktiveKunden { get; set; }

        public int AnzahlIndirektAktiveKunden { get; set; }

        /// <summary>
        /// Nullable link to a SchlüsselKlassifizierungsArt lookup row, reached through the
        /// navigation below.
        /// </summary>
        [ForeignKey("KlassifizierungsArt")]
        public int? KlassifizierungsArt_Id { get; set; }

        /// <summary>
        /// KlassifizierungsArt
        /// </summary>
        public virtual SchlüsselKlassifizierungsArt KlassifizierungsArt { get; set; }
        /// <summary>
        /// Plain string with no lookup key behind it.
        /// </summary>
        public string RevisPrüfungsName { get; set; }

        /// <summary>
        /// Nullable amount stored beside Eigenmittel; neither is derived from the other in this
        /// class.
        /// </summary>
        public long? AnrechenbareEigenmittel { get; set; }
        #endregion inout
        #endregion properties

    }
}
