using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Keys;

namespace evdelix.Backend.DbModel
{
    /// <summary>
    /// Konto is the central account row. Its optional loan, current-account and credit details live
    /// in separate tables that share its primary key, so each account has at most one of each.
    /// </summary>
    [Table("Konto")]
    public class Konto : EntityBaseId
    {
        /// <summary>
        /// All amounts in this class are nullable long values, so null means "not delivered" and
        /// stays distinct from zero. Code that sums them must decide how to treat null.
        /// </summary>
        public long? Bewilligung { get; set; }

        ///<summary>Überziehung</summary> 
        public long? Überziehung { get; set; }

        ///<summary>durch einen Sicherungsvertrag verbürgt</summary> 
        public long? EigenanteilZusage { get; set; }

        ///<summary>durch einen Sicherungsvertrag verbürgt</summary>
        public long? EigenanteilInanspruchnahme { get; set; }

        ///<summary>Realkreditzusage Summe</summary> 
        public long? Kreditbetrag { get; set; }

        ///<summary>Inanspruchnahme</summary> 
        public long? Inanspruchnahme { get; set; }

        ///<summary>HabenSaldo</summary>
        public long? HabenSaldo { get; set; }

        ///<summary>SaldoOriginal</summary>
        public long? UrsprungsSaldo { get; set; }

        ///<summary>durch die Sicherungsbank verbürgten Teile der Kreditzusagen</summary>
        public long? DurchlaufenderKreditZusage { get; set; }

        ///<summary>durch die Sicherungsbank verbürgten Teile der Inanspruchnahmen</summary>
        public long? DurchlaufenderKreditInanspruchnahme { get; set; }

        ///<summary>Fremdanteil Zusage an die Sicherungsbank</summary>
        public long? FremdanteilZusage { get; set; }

        ///<summary>Fremdanteil Inanspruchnahme an die Sicherungsbank</summary>
        public long? FremdanteilInanspruchnahme { get; set; }

        /// <summary>
        /// Zusage, ZusageHöhereInanspruchnahme and LimitIntern carry no summary. Their meaning
        /// rests only on their names, so they are best checked against the code that fills them
        /// before reuse.
        /// </summary>
        public long? Zusage { get; set; }
        public long? ZusageHöhereInanspruchnahme { get; set; }
        public long? LimitIntern { get; set; }

        ///<summary>Realkreditzusage Meldewesen</summary>
        public long? RealkreditMeldewesen { get; set; }

        ///<summary>Realkreditzusage Sonstige</summary>
        public long? RealkreditSonstige { get; set; }

        ///<summary>AkkumulierterHabenUmsatz</summary>
        public long? AkkumulierterHabenUmsatz { get; set; }

        ///<summary>Handelslimit Bewilligung</summary>
        public long? DerivateHandelslimitBewilligung { get; set; }

        ///<summary>Handelslimit Inanspruchnahme</summary>
        public long? DerivateHandelslimitInanspruchnahme { get; set; }

        ///<summary>noch in Anspruch zu nehmende Bewilligung mit Restlaufzeit > einem Jahr</summary>
        public long? OffeneZusageÜberEinJahrLimit1 { get; set; }

        ///<summary>noch in Anspruch zu nehmende Bewilligung mit Restlaufzeit &lt;= einem Jahr</summary>
        public long? OffeneZusageÜberEinJahrLimit2 { get; set; }

        ///<summary>noch in Anspruch zu nehmende unbefristete Bewilligung ohne Bonitätsprüfung (bei Kontokorrent nur trendmäßige Überziehungsbewilligung)</summary>
        public long? OffeneZusageUnbefristetOhneBonitätsprüfungLimit1 { get; set; }

        ///<summary>noch in Anspruch zu nehmende befristete Bewilligung ohne Bonitätsprüfung mit Restlaufzeit &lt;= einem Jahr</summary>
        public long? OffeneZusageUnbefristetOhneBonitätsprüfungLimit2 { get; set; }

        ///<summary>Realkreditzusage Meldewesen (Limit)</summary>
        public long? LimitRealkreditMeldewesen { get; set; }

        ///<summary>Realkreditzusage Sonstige (Limit)</summary>
        public long? LimitRealkreditSonstige { get; set; }

        ///<summary>Konto-Nr</summary>
        /// keep hard-coded value! ef migration couldn't handle value from const
        [MaxLength(10), Index]
        public string KontoNr { get; set; }

        ///<summary>SKontroNr</summary>
        ///   keep hard-coded value! ef migration couldn't handle value from const
        [MaxLength(10), Index]
        public string SkontroNr { get; set; }

        /// <summary>
        /// Nullable foreign key to KundeEinheit, so an account can be stored before it is assigned
        /// to a customer. KundenNr is kept as a separate string and is not tied to this key.
        /// </summary>
        [ForeignKey("Kunde")]
        public int? Kunde_Id { get; set; }

        ///<summary>1 zu N: Konto-KundeEinheit</summary>
        public virtual KundeEinheit Kunde { get; set; }

        ///<summary>1 zu 0/1: Konto-KontoDarlehen</summary>
        public virtual KontoDarlehen KontoDarlehen { get; set; }

        ///<summary>1 zu 0/1: Konto-KontoKontokorrent</summary>
        public virtual KontoKontokorrent KontoKontokorrent { get; set; }

        ///<summary>1 zu 0/1: Konto-KontoKredit</summary>
        public virtual KontoKredit KontoKredit { get; set; }

        ///<summary>1 zu N: Konto-Verwendungszweckerklaerung</summary>
        public virtual ICollection<VerwendungszweckKonto> VerwendungszweckKonten { get; set; }

        ///<summary>AusgabePriorität</summary>
        public byte? AusgabePriorität { get; set; }

        ///<summary>GeschäftsartOriginal</summary>
        public int? GeschäftsartOriginal { get; set; }

        /// <summary>
        /// Each *Original field holds the raw value as delivered, and the matching *_Id points to
        /// the resolved key table row. Keep both when importing, because the Id may stay null when
        /// no key matches.
        /// </summary>
        [ForeignKey("Geschäftsart")]
        public int? Geschäftsart_Id { get; set; }

        ///<summary>Geschäftsart</summary>
        public virtual SchlüsselGeschäftsart Geschäftsart { get; set; }

        ///<summary>KundenNr</summary>
        public string KundenNr { get; set; }

        ///<summary>KontoInaktiv</summary>
        public bool KontoInaktiv { get; set; }

        ///<summary>KontoInformationsText</summary>
        public string InformationsText { get; set; }

        ///<summary>Kreditart</summary>
        public string Kreditart { get; set; }

        ///<summary>Währung</summary>
        public string Währung { get; set; }

        ///<summary>FristOriginal</summary>
        public int? FristOriginal { get; set; }

        /// <summary>
        /// Frist follows the Original plus _Id pattern. The ForeignKey name must match the
        /// navigation property name exactly, or Entity Framework will not pair them.
        /// </summary>
        [ForeignKey("Frist")]
        public int? Frist_Id { get; set; }

        ///<summary>Frist</summary>
        public virtual SchlüsselFrist Frist { get; set; }

        ///<summary>FristGruppeOriginal</summary>
        public int? FristGruppeOriginal { get; set; }

        /// <summary>
        /// FristGruppe is resolved separately from Frist, so the two keys can disagree if the
        /// import sets them independently.
        /// </summary>
        [ForeignKey("FristGruppe")]
        public int? FristGruppe_Id { get; set; }

        ///<summary>FristGruppe</summary>
        public virtual SchlüsselFristGruppe FristGruppe { get; set; }

        ///<summary>Inaktiv</summary>
        public bool? Inaktiv { get; set; }

        ///<summary>noch nicht ausbezahlte Zusagen</summary>
        public bool? Abwicklung { get; set; }

        ///<summary>Verpfaendung</summary>
        public bool? Verpfändung { get; set; }

        ///<summary>ProduktbereichOriginal</summary>
        public string ProduktbereichOriginal { get; set; }

        /// <summary>
        /// ProduktbereichOriginal is a string, while several other Original fields are int. The raw
        /// type follows the source format, so conversions differ per field.
        /// </summary>
        [ForeignKey("Produktbereich")]
        public int? Produktbereich_Id { get; set; }

        ///<summary>Produktbereich</summary>
        public virtual SchlüsselProduktBereich Produktbereich { get; set; }

        ///<summary>KontorahmenNr</summary>
        public int? KontorahmenNr { get; set; }

        ///<summary>Restlaufzeit Band 1</summary>
        public long? RestlaufzeitBand1 { get; set; }

        ///<summary>Restlaufzeit Band 2</summary>
        public long? RestlaufzeitBand2 { get; set; }

        ///<summary>Restlaufzeit Band 3</summary>
        public long? RestlaufzeitBand3 { get; set; }

        ///<summary>Restlaufzeit Band 4</summary>
        public long? RestlaufzeitBand4 { get; set; }

        ///<summary>Restlaufzeit Band 5</summary>
        public long? RestlaufzeitBand5 { get; set; }

        ///<summary>Restlaufzeit Band 6</summary>
        public long? RestlaufzeitBand6 { get; set; }

        ///<summary>Restlaufzeit Band 7</summary>
        public long? RestlaufzeitBand7 { get; set; }

        ///<summary>KontoGruppeOriginal</summary>
        public int? KontoGruppeOriginal { get; set; }

        /// <summary>
        /// KontoGruppe is resolved from KontoGruppeOriginal in the same way as the other key
        /// lookups.
        /// </summary>
        [ForeignKey("KontoGruppe")]
        public int? KontoGruppe_Id { get; set; }

        ///<summary>KontoGruppe</summary>
        public virtual SchlüsselKontoGruppe KontoGruppe { get; set; }

        ///<summary>SummeOffeneZusagen</summary>
        public long? OffeneZusage { get; set; }

        ///<summary>Kontoanlage Datum</summary>
        public DateTime? KontoanlageDatum { get; set; }

        ///<summary>DATUM Überziehung</summary>
        public DateTime? KontoDatumÜberziehung { get; set; }

        ///<summary>Datum letzter Gehaltseingang</summary>
        public DateTime? KontoDatumLetzterGehaltseingang { get; set; }

        ///<summary>VerwendungszweckerklärungArtOriginal</summary>
        public string VerwendungszweckerklärungArtOriginal { get; set; }

        /// <summary>
        /// The raw declaration type is kept as a string alongside the resolved key.
        /// </summary>
        [ForeignKey("VerwendungszweckerklärungArt")]
        public int? VerwendungszweckerklärungArt_Id { get; set; }

        ///<summary>VerwendungszweckerklärungArt</summary>
        public virtual SchlüsselVerwendungszweckerklärungArt VerwendungszweckerklärungArt { get; set; }

        ///<summary>Zinsrückstand</summary>
        public long? Zinsrückstand { get; set; }

        ///<summary>Tilgungsrückstand</summary>
        public long? Tilgungsrückstand { get; set; }

        ///<summary>Zahlungseingang laufender Monat</summary>
        public long? GehaltLaufenderMonat { get; set; }

        ///<summary>Leistungsstörung</summary>
        public string LeistungsstörungOriginal { get; set; }

        /// <summary>
        /// The raw payment-disruption code is kept as a string, and the _Id points to its key
        /// entry.
        /// </summary>
        [ForeignKey("Leistungsstörung")]
        public int? Leistungsstörung_Id { get; set; }

        ///<summary>Leistungsstörung Art</summary>
        public virtual SchlüsselLeistungsstörung Leistungsstörung { get; set; }

        ///<summary>KontoGab</summary>
        public long? KontoGab { get; set; }

        ///<summary>Einzelrückstellung</summary>
        public long? Einzelrückstellung { get; set; }

        ///<summary>Interbankenkredit</summary>
        public bool? Interbankenkredit { get; set; }

        ///<summary>Vertragsablauf Datum</summary>
        public DateTime? VertragsablaufDatum { get; set; }

        ///<summary>Statistikschlüssel</summary>
        public string Statistikschlüssel { get; set; }

        ///<summary>KompensationSonderheit</summary>
        public string KompensationSonderheit { get; set; }

        ///<summary>KompensationGruppe</summary>
        public bool? KompensationGruppe { get; set; }

        ///<summary>Realkredit Kennzeichen im Rahmen des Mitteilungswesens</summary>
        public bool? RealkreditKennzeichen { get; set; }

        ///<summary>KreditrahmenOriginal</summary>
        public string KreditrahmenOriginal { get; set; }

        /// <summary>
        /// Kreditrahmen is a key lookup, while KreditrahmenBetrag and KreditrahmenNummer are stored
        /// as plain values next to it.
        /// </summary>
        [ForeignKey("Kreditrahmen")]
        public int? Kreditrahmen_Id { get; set; }

        ///<summary>Kreditrahmen</summary>
        public virtual SchlüsselKreditrahmen Kreditrahmen { get; set; }

        ///<summary>KreditrahmenBetrag</summary>
        public long? KreditrahmenBetrag { get; set; }

        ///<summary>KreditrahmenNummer</summary>
        public string KreditrahmenNummer { get; set; }

        ///<summary>UnwiderruflicheKreditzusageOriginal</summary>
        public string UnwiderruflicheKreditzusageOriginal { get; set; }

        /// <summary>
        /// The irrevocable commitment flag is delivered as a string and resolved through a key
        /// table.
        /// </summary>
        [ForeignKey("UnwiderruflicheKreditzusage")]
        public int? UnwiderruflicheKreditzusage_Id { get; set; }

        ///<summary>UnwiderruflicheKreditzusage</summary>
        public virtual SchlüsselUnwiderruflicheKreditzusage UnwiderruflicheKreditzusage { get; set; }

        ///<summary>KennzeichenSpiegelkonto</summary>
        public string KennzeichenSpiegelkonto { get; set; }

        ///<summary>HaftungsanteileMetakredit</summary>
        public double? HaftungsanteileMetakredit { get; set; }

        ///<summary>Sonderheit2</summary>
        public string Sonderheit2 { get; set; }

        ///<summary>Sonderheit3</summary>
        public string Sonderheit3 { get; set; }

        ///<summary>Sonderheit4</summary>
        public string Sonderheit4 { get; set; }

        ///<summary>Sonderheit5</summary>
        public string Sonderheit5 { get; set; }

        ///<summary>KontingentsNr</summary>
        public long? KontingentsNr { get; set; }

        ///<summary>KompensationSonderheitStatistikschlüssel</summary>
        public string KompensationSonderheitStatistikschlüssel { get; set; }
    }
}
