/*
 * Describes one record of a CSV table as a plain data class. The class-level CsvTable attribute
 * names the table, and each column property carries one or two CsvColumn attributes giving the
 * header names tied to it. Header names use lowercase group prefixes such as algm_, einh_, kne_,
 * pers_, kto_ and si_, while the property names spell out German field descriptions. Property
 * types set what a cell is meant to hold: string, long?, decimal?, DateTime? or bool?, with two
 * non-nullable exceptions. A separate static array lists column labels treated as ignorable, and
 * KeyCluster is overridden to throw.
 */
using System;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    /// <summary>
    /// The table name given here is the literal "CsvRow2", which matches the class name, so
    /// renaming the class leaves the attribute value unchanged.
    /// </summary>
    [CsvTable("CsvRow2")]
    public class CsvRow2 : ContainerBase
    {

        /// <summary>
        /// Most entries are spaced descriptive labels rather than the snake_case names used in the
        /// CsvColumn attributes, for example "Konto Laufzeit" next to "kto_laufzeit". The last
        /// three entries are snake_case names ending in _bez that no property here is tagged with,
        /// while their siblings without a suffix or with _sl are mapped. The array is static, so
        /// every instance shares it. Readonly only fixes the reference, not the elements.
        /// </summary>
        internal static readonly string[] IgnorableColumns = new[]
        {
            "Person Kundenidentifikation",
            "Konto Laufzeit",
            "Konto Konditionsschlüssel",
            "Konto akkumulierter Sollumsatz",
            "Konto Kurswert Depot-B-Segmente",
            "Person Datum Betriebsprüfung",
            "pers_marisk_ri_status_bez",
            "pers_marisk_ri_relevanz_bez",
            "si_sicherheitenkategorie_bez"
        };

        #region Columns

        /// <summary>
        /// Stichtag and Einheit_Quoten_Gbr are the only column properties with a non-nullable value
        /// type. A row therefore always holds a value for them: DateTime.MinValue or 0 when nothing
        /// was assigned, not null.
        /// </summary>
        [CsvColumn("algm_stichtag")]
        public DateTime Stichtag { get; set; }
        [CsvColumn("algm_banknummer")]
        public long? RZBK { get; set; }
        /// <summary>
        /// Identifier-like columns such as einh_nummer, pers_nummer and kto_nummer are typed
        /// string. Others, such as pers_zweigstelle and si_sicherheitennummer, are long?.
        /// </summary>
        [CsvColumn("einh_nummer")]
        public string Einheit_Nummer { get; set; }
        [CsvColumn("einh_name")]
        public string Einheit_Name { get; set; }
        [CsvColumn("kne_quoten_gbr")]
        public long Einheit_Quoten_Gbr { get; set; }
        [CsvColumn("pers_nummer")]
        public string Person_Nummer { get; set; }
        [CsvColumn("pers_name")]
        public string Person_Name { get; set; }
        [CsvColumn("pers_strasse")]
        public string Person_Straße { get; set; }
        [CsvColumn("pers_plz")]
        public string Person_PLZ { get; set; }
        [CsvColumn("pers_ort")]
        public string Person_Ort { get; set; }
        [CsvColumn("pers_zweigstelle")]
        public long? Person_Zweigstelle { get; set; }
        [CsvColumn("pers_berater")]
        public string Person_Berater { get; set; }
        [CsvColumn("pers_rechtsform")]
        public long? Person_Rechtsform { get; set; }
        [CsvColumn("pers_wirtsch_sl")]
        public long? Person_Wirtschaftszweigschlüssel { get; set; }
        [CsvColumn("pers_organ_sl")]
        public long? Person_Organschlüssel { get; set; }
        /// <summary>
        /// The rating key is a string. By contrast, pers_wirtsch_sl, pers_organ_sl and
        /// kto_kondition_sl are long?, and kto_statistik_sl is again a string, so the _sl suffix
        /// does not fix a type.
        /// </summary>
        [CsvColumn("pers_rating_sl")]
        public string Person_Ratingschlüssel { get; set; }
        [CsvColumn("pers_rating_dat")]
        public DateTime? Person_Datum_letztes_Rating { get; set; }
        [CsvColumn("pers_leistung_stoer")]
        public long? Person_Leistungsstörung { get; set; }
        [CsvColumn("pers_kunde_seit")]
        public DateTime? Person_Datum_Kunde_seit { get; set; }
        [CsvColumn("pers_kunde_identnr_lzb")]
        public string Person_KundenIdentNummer_der_LZB { get; set; }
        [CsvColumn("pers_bonitaet")]
        public long? Person_Bonität { get; set; }
        [CsvColumn("pers_familienstand")]
        public long? Person_Familienstand { get; set; }
        [CsvColumn("pers_gueterstand")]
        public long? Person_Güterstand { get; set; }
        [CsvColumn("pers_arbeitgeber")]
        public string Person_Arbeitgeber { get; set; }
        /// <summary>
        /// The descriptive label "Person Kundenidentifikation" appears in IgnorableColumns even
        /// though this snake_case column is mapped. The same pairing holds for Konto Laufzeit,
        /// Konto Konditionsschlüssel, akkumulierter Sollumsatz, Kurswert Depot-B-Segmente and
        /// Person Datum Betriebsprüfung.
        /// </summary>
        [CsvColumn("pers_kundenidentifikation")]
        public string Person_Kundenidentifikation { get; set; }
        [CsvColumn("pers_mitarbeiter_kz")]
        public long? Person_Mitarbeiter_Kennzeichen { get; set; }
        [CsvColumn("pers_vr_rating")]
        public string Person_VRRating { get; set; }
        [CsvColumn("pers_vr_rat_lzt_aend")]
        public DateTime? Person_Datum_letzte_Änderung_VRRating { get; set; }
        [CsvColumn("pers_kzn_rat")]
        public string Person_Konzernrating { get; set; }
        [CsvColumn("pers_kzn_rat_lzt_aend")]
        public DateTime? Person_Datum_letzte_Änderung_Konzernrating { get; set; }
        [CsvColumn("pers_indiv_rat")]
        public string Person_individuelles_Rating { get; set; }
        /// <summary>
        /// Only this flag and si_realkredit_kz are bool?. The other _kz columns are long?
        /// (pers_mitarbeiter_kz, si_rechtswirksam_kz) or string (kto_kreditrahmen_kz,
        /// pers_notleidend_kz, kto_spiegelkonto_kz). Changing a flag's type changes what its cell
        /// must hold.
        /// </summary>
        [CsvColumn("kto_interbankenkred_kz")]
        public bool? Konto_Interbankenkredit_Kennzeichen { get; set; }
        [CsvColumn("pers_indiv_rat_lzt_aend")]
        public DateTime? Person_Datum_letzte_Änderung_individuelles_Rating { get; set; }
        [CsvColumn("kto_nummer")]
        public string Konto_Kontonummer { get; set; }
        [CsvColumn("kto_eroeffnung")]
        public DateTime? Konto_Kontoeröffnungsdatum { get; set; }
        [CsvColumn("kto_artenbez")]
        public string Konto_Kontoartenbezeichnung { get; set; }
        [CsvColumn("kto_sachbearbeiter")]
        public string Konto_Sachbearbeiter { get; set; }
        [CsvColumn("kto_gab")]
        public long? Konto_Gab { get; set; }
        [CsvColumn("kto_vertragsablauf")]
        public DateTime? Konto_Vertragsablauf { get; set; }
        [CsvColumn("kto_statistik_sl")]
        public string Konto_Statistikschlüssel { get; set; }
        [CsvColumn("kto_komp_sond_stat_sl")]
        public string Konto_Kompensation_Sonderheit_Statistikschlüssel { get; set; }
        [CsvColumn("kto_komp_zugeord_grp")]
        public long? Konto_Kompensation_Gruppe { get; set; }
        [CsvColumn("kto_laufzeit")]
        public long? Konto_Laufzeit { get; set; }
        [CsvColumn("kto_datum_ueberziehung")]
        public DateTime? Konto_Datum_Überziehung { get; set; }
        [CsvColumn("kto_datum_lzt_geh_eing")]
        public DateTime? Konto_Datum_letzter_Gehaltseingang { get; set; }
        [CsvColumn("kto_leistung_stoer")]
        public string Konto_Leistungsstörung { get; set; }
        [CsvColumn("kto_unwid_kredit_zsg")]
        public long? Konto_Unwiderrufliche_Kreditzusage { get; set; }
        /// <summary>
        /// Rates and amounts are decimal? rather than double, so values such as balances, limits
        /// and arrears keep exact base-10 digits.
        /// </summary>
        [CsvColumn("kto_zinssatz_darlehen")]
        public decimal? Konto_Zinssatz_Darlehen { get; set; }
        [CsvColumn("kto_kondition_sl")]
        public long? Konto_Konditionsschlüssel { get; set; }
        [CsvColumn("kto_kreditart")]
        public long? Konto_Kreditart { get; set; }
        [CsvColumn("si_sicherheitengeber")]
        public string Sicherheit_Sicherheitengeber { get; set; }
        [CsvColumn("si_sicherheitennummer")]
        public long? Sicherheit_Sicherheitennummer { get; set; }
        [CsvColumn("si_sicherheitenart")]
        public long? Sicherheit_Sicherheitenart { get; set; }
        /// <summary>
        /// Nominal value, collateral value and lending value are separate nullable columns, so each
        /// may be absent on its own.
        /// </summary>
        [CsvColumn("si_nominalwert")]
        public decimal? Sicherheit_Nominalwert { get; set; }
        [CsvColumn("si_datum_bewertung")]
        public DateTime? Sicherheit_Datum_Sicherheitenbewertung { get; set; }
        [CsvColumn("si_sicherheitenwert")]
        public decimal? Sicherheit_Sicherheitenwert { get; set; }
        [CsvColumn("si_beleihungswert")]
        public decimal? Sicherheit_Beleihungswert { get; set; }
        [CsvColumn("si_immo_nummer")]
        public string Sicherheit_ImmoNummer { get; set; }
        [CsvColumn("kto_ursprungssaldo")]
        public decimal? Konto_Ursprungssaldo { get; set; }
        [CsvColumn("kto_internes_limit")]
        public decimal? Konto_internes_Limit { get; set; }
        [CsvColumn("kto_externes_limit")]
        public decimal? Konto_externes_Limit { get; set; }
        [CsvColumn("kto_offene_kreditzusage")]
        public decimal? Konto_offene_Kreditzusage { get; set; }
        [CsvColumn("kto_zinsrueckstand")]
        public decimal? Konto_Zinsrückstand { get; set; }
        [CsvColumn("kto_tilgungsrueckstand")]
        public decimal? Konto_Tilgungsrückstand { get; set; }
        [CsvColumn("kto_akk_habenumsatz")]
        public decimal? Konto_akkumulierter_Habenumsatz { get; set; }
        [CsvColumn("kto_saldo")]
        public decimal? Konto_Saldo { get; set; }
        [CsvColumn("kto_akk_sollumsatz")]
        public decimal? Konto_akkumulierter_Sollumsatz { get; set; }
        [CsvColumn("kto_gehalt_lfd_monat")]
        public decimal? Konto_Gehalt_lfd_Monat { get; set; }
        [CsvColumn("kto_wert_depotb_sgm")]
        public decimal? Konto_Kurswert_DepotBSegmente { get; set; }
        /// <summary>
        /// The fixed-interest start and end are dates, while the binding period next to them is a
        /// plain long?.
        /// </summary>
        [CsvColumn("kto_festzinsbeginn")]
        public DateTime? Konto_Festzinsbeginn { get; set; }
        [CsvColumn("kto_festzinsende")]
        public DateTime? Konto_Festzinsende { get; set; }
        [CsvColumn("kto_zinsbindung")]
        public long? Konto_Zinsbindung { get; set; }
        [CsvColumn("si_zweckerklaerung")]
        public string Sicherheit_Zweckerklärung { get; set; }
        [CsvColumn("pers_datum_btr_prf")]
        public DateTime? Person_Datum_Betriebsprüfung { get; set; }
        [CsvColumn("pers_datum_nae_eng_prf")]
        public DateTime? Person_Datum_nächste_Engagementprüfung { get; set; }
        [CsvColumn("pers_datum_lzt_eng_prf")]
        public DateTime? Person_Datum_letzte_Engagementprüfung { get; set; }
        /// <summary>
        /// Some property names drop the group prefix their column carries. Kz_Rechtswirksam maps
        /// si_rechtswirksam_kz, Kreditrahmen_Kennzeichen maps kto_kreditrahmen_kz, and
        /// Aufsichtsrechtliche_Relevanz maps kne_aufsichts_relevanz.
        /// </summary>
        [CsvColumn("si_rechtswirksam_kz")]
        public long? Kz_Rechtswirksam { get; set; }
        [CsvColumn("si_realkredit_kz")]
        public bool? Sicherheit_Kennzeichen_Realkredit { get; set; }
        [CsvColumn("pers_p18_kwg_ueberw")]
        public long? Person_KWG18_Überwachungspflicht { get; set; }
        [CsvColumn("pers_p18_kwg_erfuellt")]
        public long? Person_KWG18_erfüllt { get; set; }
        /// <summary>
        /// Two CsvColumn attributes attach both "pers_marisk_ri_status" and
        /// "pers_marisk_ri_status_sl" to this one property, while the _bez variant is listed in
        /// IgnorableColumns.
        /// </summary>
        [CsvColumn("pers_marisk_ri_status")]
        [CsvColumn("pers_marisk_ri_status_sl")]
        public long? Person_MaRisk_Risikostatus { get; set; }
        /// <summary>
        /// Relevance follows the same pattern as the risk status above: the plain and _sl header
        /// names both sit on this property, and "pers_marisk_ri_relevanz_bez" is ignorable.
        /// </summary>
        [CsvColumn("pers_marisk_ri_relevanz")]
        [CsvColumn("pers_marisk_ri_relevanz_sl")]
        public long? Person_MaRisk_Risikorelevanz { get; set; }
        [CsvColumn("kto_kreditrahmen_kz")]
        public string Kreditrahmen_Kennzeichen { get; set; }
        [CsvColumn("kto_kreditrahmen_betrag")]
        public decimal? Konto_Kreditrahmen_Betrag { get; set; }
        [CsvColumn("kto_kreditrahmen_nr")]
        public string Konto_Kreditrahmen_Nr { get; set; }
        [CsvColumn("kne_aufsichts_relevanz")]
        public string Aufsichtsrechtliche_Relevanz { get; set; }
        /// <summary>
        /// Usage type and object type each come as a numeric key plus a separate text label column
        /// with the _bez suffix, and both halves are mapped.
        /// </summary>
        [CsvColumn("si_nutzungsart")]
        public long? Sicherheit_Nutzungsart { get; set; }
        [CsvColumn("si_nutzungsart_bez")]
        public string Sicherheit_Nutzungsart_Bezeichnung { get; set; }
        [CsvColumn("si_objektart")]
        public long? Sicherheit_Objektart { get; set; }
        [CsvColumn("si_objektart_bez")]
        public string Sicherheit_Objektart_Bezeichnung { get; set; }
        [CsvColumn("si_strasse_haus_nr")]
        public string Sicherheit_Straße_und_Haus_Nr { get; set; }
        [CsvColumn("si_plz")]
        public string Sicherheit_PLZ { get; set; }
        [CsvColumn("si_ort")]
        public string Sicherheit_Ort { get; set; }
        [CsvColumn("si_land")]
        public string Sicherheit_Land { get; set; }
        [CsvColumn("si_eigentuemer")]
        public string Sicherheit_Eigentümer { get; set; }
        /// <summary>
        /// These two header names contain a space before "ext" and "int" instead of an underscore.
        /// The strings must stay exactly as written to keep naming the same columns.
        /// </summary>
        [CsvColumn("kto_endedatum_limit ext")]
        public DateTime? Konto_Endedatum_Limit_extern { get; set; }
        [CsvColumn("kto_endedatum_limit int")]
        public DateTime? Konto_Endedatum_Limit_intern { get; set; }
        [CsvColumn("kto_sollzins_kk")]
        public decimal? Konto_Sollzins_KK { get; set; }
        /// <summary>
        /// The einh_ and pers_ decision blocks mirror each other field for field. Each has two
        /// resolution dates with their deciders, a recommendation, a resolution number and a
        /// decimal liquidity result.
        /// </summary>
        [CsvColumn("einh_beschl_fsg_am")]
        public DateTime? Einheit_Beschlussfassung_am { get; set; }
        [CsvColumn("einh_beschl_fsg_durch")]
        public string Einheit_Beschlussfassung_durch { get; set; }
        [CsvColumn("einh_beschl_fsg_2_am")]
        public DateTime? Einheit_Beschlussfassung2_am { get; set; }
        [CsvColumn("einh_beschl_fsg_2_durch")]
        public string Einheit_Beschlussfassung2_durch { get; set; }
        [CsvColumn("einh_entsch_empfehlung")]
        public string Einheit_Entscheidungsempfehlung { get; set; }
        [CsvColumn("einh_beschl_nummer")]
        public string Einheit_Beschlussnummer { get; set; }
        [CsvColumn("einh_liquiditaetsergebnis")]
        public decimal? Einheit_Liquiditätsergebnis { get; set; }
        [CsvColumn("pers_beschl_fsg_am")]
        public DateTime? Person_Beschlussfassung_am { get; set; }
        [CsvColumn("pers_beschl_fsg_durch")]
        public string Person_Beschlussfassung_durch { get; set; }
        [CsvColumn("pers_beschl_fsg_2_am")]
        public DateTime? Person_Beschlussfassung2_am { get; set; }
        [CsvColumn("pers_beschl_fsg_2_durch")]
        public string Person_Beschlussfassung2_durch { get; set; }
        [CsvColumn("pers_entsch_empfehlung")]
        public string Person_Entscheidungsempfehlung { get; set; }
        [CsvColumn("pers_beschl_nummer")]
        public string Person_Beschlussnummer { get; set; }
        [CsvColumn("pers_liquiditaetsergebnis")]
        public decimal? Person_Liquiditätsergebnis { get; set; }
        [CsvColumn("pers_wohlverh_per_bis")]
        public DateTime? Person_Wohlverhaltensperiode_bis { get; set; }
        [CsvColumn("pers_notleidend_kz")]
        public string Person_Status_notleidend { get; set; }
        /// <summary>
        /// Citizenship is carried as a numeric key plus a text label, and separately as a numeric
        /// nationality value.
        /// </summary>
        [CsvColumn("pers_staatsangeh")]
        public long? Person_Staatsangehörigkeit { get; set; }
        [CsvColumn("pers_staatsangeh_bez")]
        public string Person_Staatsangehörigkeit_Bezeichnung { get; set; }
        /// <summary>
        /// The two header names differ only in the case of the N, and both are attached to this
        /// property.
        /// </summary>
        [CsvColumn("pers_Nationalitaet")]
        [CsvColumn("pers_nationalitaet")]
        public long? Person_Nationalität { get; set; }
        [CsvColumn("pers_organs_sl_bez")]
        public string Person_Organschlüssel_Bezeichnung { get; set; }
        /// <summary>
        /// The quota number is numeric, while the credit line number above is a string.
        /// </summary>
        [CsvColumn("kto_kontingents_nr")]
        public long? Konto_KontingentsNr { get; set; }
        [CsvColumn("kto_sonderheit_2")]
        public string Konto_Sonderheit2 { get; set; }
        [CsvColumn("kto_sonderheit_3")]
        public string Konto_Sonderheit3 { get; set; }
        [CsvColumn("kto_sonderheit_4")]
        public string Konto_Sonderheit4 { get; set; }
        [CsvColumn("kto_sonderheit_5")]
        public string Konto_Sonderheit5 { get; set; }
        [CsvColumn("kto_spiegelkonto_kz")]
        public string Konto_Kennzeichen_Spiegelkonto { get; set; }
        [CsvColumn("kto_haftung_ant_metakred")]
        public decimal? Konto_Haftungsanteile_Meta { get; set; }
        /// <summary>
        /// Unlike the other key-style columns, the collateral category is decimal?. Both the plain
        /// and _sl header names are attached here, and "si_sicherheitenkategorie_bez" is listed as
        /// ignorable.
        /// </summary>
        [CsvColumn("si_sicherheitenkategorie")]
        [CsvColumn("si_sicherheitenkategorie_sl")]
        public decimal? Sicherheit_Sicherheitenkategorie { get; set; }
        [CsvColumn("si_qual_anford_erfuellt")]
        public string Sicherheit_Anforderungen_erfüllt { get; set; }

        #endregion

        /// <summary>
        /// Overrides the base member by throwing NotSupportedException, so any code that reads
        /// KeyCluster on a CsvRow2 gets an exception instead of a key array.
        /// </summary>
        public override object[] KeyCluster => throw new System.NotSupportedException();
    }
}
