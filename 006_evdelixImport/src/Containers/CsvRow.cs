/*
 * Declares the shape of one imported row: a ContainerBase subclass whose CsvTable attribute names
 * the table "CsvRow" and whose public properties each carry, in one or more CsvColumn attributes,
 * the exact column header text that feeds them. The class holds no parsing or conversion logic,
 * and binding rests on the attribute strings, not on property names. Apart from Stichtag, every
 * value-typed property is nullable, so a missing value can stay null. The seven headers in
 * IgnorableColumns have no property at all.
 */
using System;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    /// <summary>
    /// Attaches the table identifier "CsvRow" to this type. The identifier is a separate string
    /// from the class name, so renaming the class leaves it unchanged, and editing the string
    /// changes it.
    /// </summary>
    [CsvTable("CsvRow")]
    public class CsvRow : ContainerBase
    {
        /// <summary>
        /// These are headers for which this class declares no property: none of these seven strings
        /// occurs in any CsvColumn attribute below, so the list and the attributes are disjoint.
        /// Adding a property for one of these headers would make that header both mapped and
        /// listed. The field is readonly only as a reference, so code in the same assembly can
        /// still overwrite its elements.
        /// </summary>
        internal static readonly string[] IgnorableColumns = {
            "KNE Datum Überschreitung der Großkrediteinzelobergrenze",
            "Person Kundenidentifikation",
            "Konto Laufzeit",
            "Konto Konditionsschlüssel",
            "Konto akkumulierter Sollumsatz",
            "Konto Kurswert Depot-B-Segmente",
            "Person Datum Betriebsprüfung"
        };

        #region First Tab 'Einzahl_GK'

        /// <summary>
        /// This is the only value-typed property without a nullable type, so it can never hold
        /// null; until it is assigned, it holds DateTime.MinValue.
        /// </summary>
        [CsvColumn("Stichtag")]
        public DateTime Stichtag { get; set; }

        /// <summary>
        /// RZBK is held as an integer, whereas identifier columns such as WE-Nummer, KNE-Nummer,
        /// Person Personennummer and Konto Kontonummer are strings. A string property keeps text
        /// exactly as delivered, including leading zeros, while a long? keeps only the numeric
        /// value, so "007" and "7" end up equal.
        /// </summary>
        [CsvColumn("RZBK")]
        public long? RZBK { get; set; }

        [CsvColumn("WE-Nummer")]
        public string WENummer { get; set; }

        [CsvColumn("WE-Name")]
        public string WEName { get; set; }

        [CsvColumn("KNE KNE-Nummer")]
        public string KNE_KNENummer { get; set; }

        [CsvColumn("KNE KNE-Name")]
        public string KNE_KNEName { get; set; }

        /// <summary>
        /// Kept as a string, so its content is not interpreted as a number by this type.
        /// </summary>
        [CsvColumn("KNE Quoten-GBR")]
        public string Kne_Quoten_Gbr { get; set; }

        /// <summary>
        /// Date and amount columns often come in pairs typed DateTime? and decimal?. A decimal
        /// holds base-ten amounts such as 0.10 exactly, which a double would only approximate.
        /// </summary>
        [CsvColumn("KNE Datum Großkreditanzeige")]
        public DateTime? KNE_Datum_Großkreditanzeige { get; set; }

        [CsvColumn("KNE Betrag Großkreditanzeige")]
        public decimal? KNE_Betrag_Großkreditanzeige { get; set; }

        [CsvColumn("Person Personennummer")]
        public string Person_Personennummer { get; set; }

        [CsvColumn("Person Name")]
        public string Person_Name { get; set; }

        [CsvColumn("Person Straße")]
        public string Person_Straße { get; set; }

        [CsvColumn("Person PLZ")]
        public string Person_PLZ { get; set; }

        [CsvColumn("Person Ort")]
        public string Person_Ort { get; set; }

        /// <summary>
        /// Code columns such as Zweigstelle, Rechtsform and the Person Schlüssel columns are long?,
        /// so a code containing letters cannot be stored in them. Ratingschlüssel and Konto
        /// Statistikschlüssel are strings and take any text.
        /// </summary>
        [CsvColumn("Person Zweigstelle")]
        public long? Person_Zweigstelle { get; set; }

        [CsvColumn("Person Berater")]
        public string Person_Berater { get; set; }

        [CsvColumn("Person Rechtsform")]
        public long? Person_Rechtsform { get; set; }

        [CsvColumn("Person Wirtschaftszweigschlüssel")]
        public long? Person_Wirtschaftszweigschlüssel { get; set; }

        [CsvColumn("Person Organschlüssel")]
        public long? Person_Organschlüssel { get; set; }

        [CsvColumn("Person Ratingschlüssel")]
        public string Person_Ratingschlüssel { get; set; }

        [CsvColumn("Person Datum letztes Rating")]
        public DateTime? Person_Datum_letztes_Rating { get; set; }

        [CsvColumn("Person Kundenüberwachungsschlüssel")]
        public long? Person_Kundenüberwachungsschlüssel { get; set; }

        [CsvColumn("Person Leistungsstörung")]
        public long? Person_Leistungsstörung { get; set; }

        [CsvColumn("Person Datum Kunde seit")]
        public DateTime? Person_Datum_Kunde_seit { get; set; }

        [CsvColumn("Person KundenIdentNummer der LZB")]
        public string Person_KundenIdentNummer_der_LZB { get; set; }

        [CsvColumn("Person Bonität")]
        public long? Person_Bonität { get; set; }

        [CsvColumn("Person Familienstand")]
        public long? Person_Familienstand { get; set; }

        [CsvColumn("Person Güterstand")]
        public long? Person_Güterstand { get; set; }

        [CsvColumn("Person Arbeitgeber")]
        public string Person_Arbeitgeber { get; set; }

        [CsvColumn("Person Mitarbeiterkennzeichen")]
        public long? Person_Mitarbeiterkennzeichen { get; set; }

        [CsvColumn("Person VR-Rating")]
        public string Person_VRRating { get; set; }

        [CsvColumn("Person Datum letzte Änderung VR-Rating")]
        public DateTime? Person_Datum_letzte_Änderung_VRRating { get; set; }

        [CsvColumn("Person Konzernrating")]
        public string Person_Konzernrating { get; set; }

        [CsvColumn("Person Datum letzte Änderung Konzernrating")]
        public DateTime? Person_Datum_letzte_Änderung_Konzernrating { get; set; }

        [CsvColumn("Person Individuelles Rating")]
        public string Person_individuelles_Rating { get; set; }

        /// <summary>
        /// This is one of two bool? columns, with KZ_REA_KR. It holds true, false or null, so a
        /// cell must be reducible to one of those before it can be stored.
        /// </summary>
        [CsvColumn("Konto Kennzeichen Interbankenkredit")]
        public bool? Konto_Kennzeichen_Interbankenkredit { get; set; }

        [CsvColumn("Person Datum letzte Änderung individuelles Rating")]
        public DateTime? Person_Datum_letzte_Änderung_individuelles_Rating { get; set; }

        [CsvColumn("Konto Kontonummer")]
        public string Konto_Kontonummer { get; set; }

        [CsvColumn("Konto Kontoeröffnungsdatum")]
        public DateTime? Konto_Kontoeröffnungsdatum { get; set; }

        [CsvColumn("Konto Kontoartenbezeichnung")]
        public string Konto_Kontoartenbezeichnung { get; set; }

        [CsvColumn("Konto Sachbearbeiter")]
        public string Konto_Sachbearbeiter { get; set; }

        [CsvColumn("Konto GAB")]
        public long? Konto_Gab { get; set; }

        [CsvColumn("Konto Vertragsablauf")]
        public DateTime? Konto_Vertragsablauf { get; set; }

        [CsvColumn("Konto Statistikschlüssel")]
        public string Konto_Statistikschlüssel { get; set; }

        [CsvColumn("Konto Kompensation: Sonderheit Statistikschlüssel")]
        public string Konto_Kompensation_Sonderheit_Statistikschlüssel { get; set; }

        /// <summary>
        /// Header and property name differ here (the colon and "zugeordnete" are absent from the
        /// name). This works because the CsvColumn text, not the property name, carries the header;
        /// renaming the property keeps the binding, while editing the text changes which header it
        /// names.
        /// </summary>
        [CsvColumn("Konto Kompensation: zugeordnete Gruppe")]
        public long? Konto_Kompensation_Gruppe { get; set; }

        [CsvColumn("Konto Datum Überziehung")]
        public DateTime? Konto_Datum_Überziehung { get; set; }

        [CsvColumn("Konto Datum letzter Gehaltseingang")]
        public DateTime? Konto_Datum_letzter_Gehaltseingang { get; set; }

        [CsvColumn("Konto Rückscheck Datum")]
        public DateTime? Konto_Rückscheck_Datum { get; set; }

        [CsvColumn("Konto Rückscheck Stück")]
        public long? Konto_Rückscheck_Stück { get; set; }

        [CsvColumn("Konto Rückscheck Betrag")]
        public decimal? Konto_Rückscheck_Betrag { get; set; }

        [CsvColumn("Konto Protestwechsel Datum")]
        public DateTime? Konto_Protestwechsel_Datum { get; set; }

        [CsvColumn("Konto Protestwechsel Stück")]
        public long? Konto_Protestwechsel_Stück { get; set; }

        [CsvColumn("Konto Protestwechsel Betrag")]
        public decimal? Konto_Protestwechsel_Betrag { get; set; }

        [CsvColumn("Konto Leistungsstörung")]
        public string Konto_Leistungsstörung { get; set; }

        [CsvColumn("Konto Unwiderrufliche Kreditzusage")]
        public string Konto_Unwiderrufliche_Kreditzusage { get; set; }

        [CsvColumn("Konto Zinssatz Darlehen")]
        public decimal? Konto_Zinssatz_Darlehen { get; set; }

        [CsvColumn("Konto Kreditart")]
        public long? Konto_Kreditart { get; set; }

        [CsvColumn("Sicherheit Sicherheitengeber")]
        public string Sicherheit_Sicherheitengeber { get; set; }

        [CsvColumn("Sicherheit Sicherheitennummer")]
        public long? Sicherheit_Sicherheitennummer { get; set; }

        [CsvColumn("Sicherheit Sicherheitenart")]
        public long? Sicherheit_Sicherheitenart { get; set; }

        [CsvColumn("Sicherheit Nominalwert")]
        public decimal? Sicherheit_Nominalwert { get; set; }

        [CsvColumn("Sicherheit Datum Sicherheitenbewertung")]
        public DateTime? Sicherheit_Datum_Sicherheitenbewertung { get; set; }

        [CsvColumn("Sicherheit Sicherheitenwert")]
        public decimal? Sicherheit_Sicherheitenwert { get; set; }

        [CsvColumn("Sicherheit Beleihungswert")]
        public decimal? Sicherheit_Beleihungswert { get; set; }

        [CsvColumn("Sicherheit Immo-Nummer")]
        public string Sicherheit_ImmoNummer { get; set; }

        /// <summary>
        /// Each Quartalshoechst value column is paired with a date column of the same suffix. The
        /// suffixes 13_1, 13_3 and 14 recur in the "aktueller Stand" columns further down.
        /// </summary>
        [CsvColumn("KNE Wert Quartalshoechst_13_1")]
        public decimal? KNE_Wert_Quartalshoechst_13_1 { get; set; }

        [CsvColumn("KNE Datum Quartalshoechst_13_1")]
        public DateTime? KNE_Datum_Quartalshoechst_13_1 { get; set; }

        [CsvColumn("KNE Wert Quartalshoechst_13_3")]
        public decimal? KNE_Wert_Quartalshoechst_13_3 { get; set; }

        [CsvColumn("KNE Datum Quartalshoechst_13_3")]
        public DateTime? KNE_Datum_Quartalshoechst_13_3 { get; set; }

        [CsvColumn("KNE Wert Quartalshoechst_14")]
        public decimal? KNE_Wert_Quartalshoechst_14 { get; set; }

        [CsvColumn("KNE Datum Quartalshoechst_14")]
        public DateTime? KNE_Datum_Quartalshoechst_14 { get; set; }

        /// <summary>
        /// From here on, Decimal and, further down, String are written capitalised; they are the
        /// same types as decimal and string.
        /// </summary>
        [CsvColumn("KNE Auslastung Großkreditgrenze")]
        public Decimal? KNE_Auslastung_Großkreditgrenze { get; set; }

        /// <summary>
        /// Two CsvColumn attributes on one property let a header spelled with either '#' or '.'
        /// fill it. The same pattern recurs for the Gehalt, Kreditrahmen-Nr and Straße columns, and
        /// a new column needing both spellings needs both attributes.
        /// </summary>
        [CsvColumn("KNE aktueller Stand 13#1 KWG")]
        [CsvColumn("KNE aktueller Stand 13.1 KWG")]
        public Decimal? KNE_aktueller_Stand_13Nr1_KWG { get; set; }

        /// <summary>
        /// This header starts with "KND", unlike the neighbouring "KNE" headers, and only that
        /// exact text is named by the attributes.
        /// </summary>
        [CsvColumn("KND aktueller Stand 13#3 KWG")]
        [CsvColumn("KND aktueller Stand 13.3 KWG")]
        public Decimal? KND_aktueller_Stand_13Nr3_KWG { get; set; }

        [CsvColumn("KNE aktueller Stand 14 KWG")]
        public Decimal? KNE_aktueller_Stand_14_KWG { get; set; }

        [CsvColumn("Konto Ursprungssaldo")]
        public Decimal? Konto_Ursprungssaldo { get; set; }

        [CsvColumn("Konto internes Limit")]
        public Decimal? Konto_internes_Limit { get; set; }

        [CsvColumn("Konto externes Limit")]
        public Decimal? Konto_externes_Limit { get; set; }

        [CsvColumn("Konto offene Kreditzusage")]
        public Decimal? Konto_offene_Kreditzusage { get; set; }

        [CsvColumn("Konto Zinsrückstand")]
        public Decimal? Konto_Zinsrückstand { get; set; }

        [CsvColumn("Konto Tilgungsrückstand")]
        public Decimal? Konto_Tilgungsrückstand { get; set; }

        [CsvColumn("Konto akkumulierter Habenumsatz")]
        public Decimal? Konto_akkumulierter_Habenumsatz { get; set; }

        [CsvColumn("Konto Saldo")]
        public Decimal? Konto_Saldo { get; set; }

        [CsvColumn("Konto Gehalt lfd# Monat")]
        [CsvColumn("Konto Gehalt lfd. Monat")]
        public Decimal? Konto_Gehalt_lfd_Monat { get; set; }

        [CsvColumn("Konto Festzinsbeginn")]
        public DateTime? Konto_Festzinsbeginn { get; set; }

        [CsvColumn("Konto Festzinsende")]
        public DateTime? Konto_Festzinsende { get; set; }

        [CsvColumn("Konto Zinsbindung")]
        public long? Konto_Zinsbindung { get; set; }

        [CsvColumn("Sicherheit Zweckerklärung")]
        public string Sicherheit_Zweckerklärung { get; set; }

        [CsvColumn("Person Datum nächste Engagementprüfung")]
        public DateTime? Person_Datum_nächste_Engagementprüfung { get; set; }

        [CsvColumn("Person Datum letzte Engagementprüfung")]
        public DateTime? Person_Datum_letzte_Engagementprüfung { get; set; }

        /// <summary>
        /// These headers are upper-case field codes that are already valid C# identifiers, so the
        /// property names repeat them unchanged.
        /// </summary>
        [CsvColumn("KZ_RECHTSWIRKSAM")]
        public long? KZ_RECHTSWIRKSAM { get; set; }

        [CsvColumn("SL_KUNDENSTATUS")]
        public long? SL_KUNDENSTATUS { get; set; }

        [CsvColumn("KZ_REA_KR")]
        public bool? KZ_REA_KR { get; set; }

        /// <summary>
        /// '§' is not a valid C# identifier character, so headers beginning with it cannot be used
        /// as names as they stand; these properties use a KWG18 prefix instead.
        /// </summary>
        [CsvColumn("§18 KWG Überwachungspflicht")]
        public long? KWG18_Überwachungspflicht { get; set; }

        [CsvColumn("§18 KWG zum Stichtag erfüllt")]
        public long? KWG18_erfüllt { get; set; }

        [CsvColumn("Risikostatus MaRisk")]
        public long? Risikostatus_MaRisk { get; set; }

        [CsvColumn("Risikorelevanz MaRisk")]
        public long? Risikorelevanz_MaRisk { get; set; }

        /// <summary>
        /// Kennzeichen and Nr are strings while Betrag is decimal?, so the number-like
        /// Kreditrahmen-Nr is kept as text.
        /// </summary>
        [CsvColumn("Kreditrahmen-Kennzeichen")]
        public string Kreditrahmen_Kennzeichen { get; set; }

        [CsvColumn("Kreditrahmen-Betrag")]
        public decimal? Kreditrahmen_Betrag { get; set; }

        [CsvColumn("Kreditrahmen-Nr#")]
        [CsvColumn("Kreditrahmen-Nr.")]
        public string Kreditrahmen_Nr { get; set; }

        [CsvColumn("Aufsichtsrechtliche Relevanz")]
        public string Aufsichtsrechtliche_Relevanz { get; set; }

        /// <summary>
        /// Each coded Sicherheit column is paired with a Bezeichnung column: the code is a long?,
        /// and the matching description is a string.
        /// </summary>
        [CsvColumn("Sicherheit Nutzungsart")]
        public long? Sicherheit_Nutzungsart { get; set; }

        [CsvColumn("Sicherheit Bezeichnung Nutzungsart")]
        public string Sicherheit_Nutzungsart_Bezeichnung { get; set; }

        [CsvColumn("Sicherheit Objektart")]
        public long? Sicherheit_Objektart { get; set; }

        [CsvColumn("Sicherheit Bezeichnung Objektart")]
        public string Sicherheit_Objektart_Bezeichnung { get; set; }

        [CsvColumn("Sicherheit Straße und Haus Nr#")]
        [CsvColumn("Sicherheit Straße und Haus Nr.")]
        public String Sicherheit_Straße_und_Haus_Nr { get; set; }

        [CsvColumn("Sicherheit PLZ")]
        public String Sicherheit_PLZ { get; set; }

        [CsvColumn("Sicherheit Ort")]
        public String Sicherheit_Ort { get; set; }

        [CsvColumn("Sicherheit Land")]
        public String Sicherheit_Land { get; set; }

        [CsvColumn("Sicherheit Eigentümer")]
        public String Sicherheit_Eigentümer { get; set; }

        [CsvColumn("Konto Endedatum Limit extern")]
        public DateTime? Konto_Endedatum_Limit_extern { get; set; }

        [CsvColumn("Konto Endedatum Limit intern")]
        public DateTime? Konto_Endedatum_Limit_intern { get; set; }

        [CsvColumn("Konto Sollzins KK")]
        public decimal? Konto_Sollzins_KK { get; set; }

        #endregion        
        
        public override object[] KeyCluster
        {
            get { throw new NotImplementedException(); }
        }
    }
}
