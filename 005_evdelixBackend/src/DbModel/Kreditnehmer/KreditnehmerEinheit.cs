using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Backend.DbModel.StdDoku;

namespace evdelix.Backend.DbModel.Kreditnehmer
{
    /// <summary>
    /// Entity Framework maps this class and every subclass, such as ReWiEinheit, into the
    /// KreditnehmerEinheit table hierarchy. Renaming a property or a table attribute changes the
    /// schema and needs a migration.
    /// </summary>
    [Table("KreditnehmerEinheit")]
    public class KreditnehmerEinheit : EntityBaseId
    {
        /// <summary>
        /// In Geschäftsmappe übergegangene Kredite die nicht zur Geschäftsmappe gehören. Gleiche Logik wie MngAntrag, bzw. AGV:CKA
        /// </summary>
        public int IndirektAktivAnzahl { get; set; }

        /// <summary>
        /// Flag for Abweichung.
        /// </summary>
        public bool IstAbweichung { get; set; }

        /// <summary>
        /// Flag indicates if the Kredität is flagged as Mehrfacherfassung.
        /// </summary>
        public bool IstMehrfacherfassung { get; set; }

        /// <summary>
        /// Flag indicates if the Kreditnehmer is flagged as Großkredit.
        /// </summary>
        public bool IstGroßkredit { get; set; }

        public bool IstDarzustellen { get; set; }

        /// <summary>
        /// Gibt an ob es sich um ein besonderes Kriterium handelt.
        /// </summary>
        public bool IstBesonderesKriterium { get; set; }

        /// <summary>
        /// Gibt an ob es sich um eine Nachricht relevanten Kreditnehmer handelt.
        /// </summary>
        public bool IstNachrichtVorhanden { get; set; }

        /// <summary>
        /// Gibt an ob im Zusammenhang mit der Marktfolgebearbeitung fachliche relevante Fehler vorhanden sind die die Einladung zum Marktfolgegespräch verhindern.
        /// </summary>
        public bool IstFehlerhaft { get; set; }

        /// <summary>
        /// Each note is its own Memo row, reached through a nullable foreign key, so a unit with no
        /// text in that note simply has a null id. The [ForeignKey] attribute on the id names the
        /// navigation property by string, so both must be renamed together.
        /// </summary>
        public virtual Memo HinweisBank { get; set; }
        [ForeignKey("HinweisBank")]
        public int? HinweisBank_Id { get; set; }
        public virtual Memo Hinweis { get; set; }
        [ForeignKey("Hinweis")]
        public int? Hinweis_Id { get; set; }
        public virtual Memo BeurteilungMarkt { get; set; }
        [ForeignKey("BeurteilungMarkt")]
        public int? BeurteilungMarkt_Id { get; set; }
        public virtual Memo BeurteilungMarktfolge { get; set; }
        [ForeignKey("BeurteilungMarktfolge")]
        public int? BeurteilungMarktfolge_Id { get; set; }
        public virtual Memo Beurteilung { get; set; }
        [ForeignKey("Beurteilung")]
        public int? Beurteilung_Id { get; set; }
        public virtual Memo PrivatvermögenBank { get; set; }
        [ForeignKey("PrivatvermögenBank")]
        public int? PrivatvermögenBank_Id { get; set; }
        public virtual Memo Privatvermögen { get; set; }
        [ForeignKey("Privatvermögen")]
        public int? Privatvermögen_Id { get; set; }
        public virtual Memo Dokumentation { get; set; }
        [ForeignKey("Dokumentation")]
        public int? Dokumentation_Id { get; set; }
        public virtual Memo RisikoänderungBemerkung { get; set; }
        [ForeignKey("RisikoänderungBemerkung")]
        public int? RisikoänderungBemerkung_Id { get; set; }
        public virtual Memo SicherheitBemerkung { get; set; }
        [ForeignKey("SicherheitBemerkung")]
        public int? SicherheitBemerkung_Id { get; set; }
        public virtual Memo Intensität { get; set; }
        [ForeignKey("Intensität")]
        public int? Intensität_Id { get; set; }
        public virtual Memo Mängel { get; set; }
        [ForeignKey("Mängel")]
        public int? Mängel_Id { get; set; }
        public virtual Memo Anmerkung { get; set; }
        [ForeignKey("Anmerkung")]
        public int? Anmerkung_Id { get; set; }
        public virtual Memo Bericht { get; set; }
        [ForeignKey("Bericht")]
        public int? Bericht_Id { get; set; }
        public virtual Memo Fortschreibung { get; set; }
        [ForeignKey("Fortschreibung")]
        public int? Fortschreibung_Id { get; set; }
        /// <summary>
        /// Here the [ForeignKey] attribute sits on the id and names the navigation property below
        /// it. That string must keep matching the property name.
        /// </summary>
        [ForeignKey("Funktionsprüfung")]
        public int? Funktionsprüfung_Id { get; set; }
        public virtual Funktionsprüfung.Funktionsprüfung Funktionsprüfung { get; set; }
        /// <summary>
        /// Answers are kept as a collection on the unit. The foreign key for them lives in the
        /// answer table.
        /// </summary>
        public virtual ICollection<KreditnehmerFrageAntwort> Antworten { get; set; }
        [ForeignKey("StdDoku")]
        public int? StdDoku_Id { get; set; }
        public virtual StdDoku.StdDoku StdDoku { get; set; }
        public virtual ICollection<KreditnehmerStdDokuEintragAntwort> StdDokuAntworten { get; set; }

        /// <summary>
        ///  KreditnehmerEinheitSummen for the current Einheit
        /// </summary>
        public virtual KreditnehmerSummen Summen { get; set; }
        public virtual ICollection<Nachricht> NachrichtenKn { get; set; }
        public virtual ICollection<KundeAuswahlkriterium> Auswahlkriterien { get; set; }
        public virtual Kwg18Prüfung Kwg18Prüfung { get; set; }
        public virtual Geschäftsmappe Geschäftsmappe { get; set; }

        /// <summary>
        ///   1 Normalkreditnehmer,  2 Kredit für Bank  3 Kredit für Bundesbank  4 Kredit für Filiale
        /// </summary>
        public int KreditnehmerArt { get; set; }

        /// <summary>
        /// Feld im Format CHAR(10)
        /// </summary>
        [Index]
        [MaxLength(10)]
        public string KreditnehmerNr { get; set; }

        /// <summary>
        /// 1 RechtlichEinheit, 2 WirtschaftlicheEinheit,4 RechtlichWirtschaftlichEinheit, ...
        /// </summary>
        public byte EinheitenArt { get; set; }

        /// <summary>
        /// Feld im Format CHAR(10)
        /// </summary>
        [MaxLength(10)]
        public string BundesbankKreditnehmerNr { get; set; }

        /// <summary>
        /// Standard eine unwirtschaftliche Einheit welche für alle unzugeordneten Kunden genutzt wird
        /// </summary>
        public string Name { get; set; }
        public string Straße { get; set; }
        public string Plz { get; set; }
        public string Ort { get; set; }
        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public int? LandOriginal { get; set; }
        [ForeignKey("Land")]
        public int? Land_Id { get; set; }
        public virtual SchlüsselLänder Land { get; set; }

        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public string FilialeOriginal { get; set; }
        [ForeignKey("Filiale")]
        public int? Filiale_Id { get; set; }
        public virtual SchlüsselFiliale Filiale { get; set; }
        public string Sachbearbeiter { get; set; }
        public string Kundenberater { get; set; }
        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public string RisikogruppeBankOriginal { get; set; }
        [ForeignKey("RisikogruppeBank")]
        public int? RisikogruppeBank_Id { get; set; }
        public virtual SchlüsselKundeRisiko RisikogruppeBank { get; set; }

        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public int? RisikoEinstufungKreditOriginal { get; set; }
        [ForeignKey("RisikoEinstufungKredit")]
        public int? RisikoEinstufungKredit_Id { get; set; }
        public virtual SchlüsselKundeKreditRisiko RisikoEinstufungKredit { get; set; }

        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public int? BerufBrancheOriginal { get; set; }
        [ForeignKey("BerufBranche")]
        public int? BerufBranche_Id { get; set; }
        public virtual SchlüsselKundeBeruf BerufBranche { get; set; }
        public string Branche { get; set; }
        public string RisikoKlassifizierungBank { get; set; }

        /// <summary>
        /// Flag indicates if an Edit is locked for an other user
        /// </summary>
        public Boolean? IsLocked { get; set; }

        public Boolean? Marker { get; set; }

        public Boolean? OrganMarker { get; set; }

        public Boolean? OrganLbkMarker { get; set; }

        public int? OrganNummer { get; set; }

        /// <summary>
        /// Ausgefülltes Strukturblatt vorhanden
        /// </summary>
        public bool OrganNummerManuell { get; set; }

        /// <summary>
        /// Flag gibt an ob Abweichung von der Struktur festgestellt wurde.
        /// </summary>
        public Boolean? StrukturAbweichungFlag { get; set; }

        /// <summary>
        /// True wenn bestimmtes Attribut gedruckt wurde und, sentinel value for this print of this entity has been reset, if set to false.
        /// </summary>
        public bool DruckFlag { get; set; }

        /// <summary>
        /// Vollständig vom APT uebertragen
        /// </summary>
        public Boolean? Vollständig { get; set; }

        /// <summary>
        /// Kredit abgeschlossen,  Meldung im TSM empfangen
        /// </summary>
        public Boolean? Abgeschlossen { get; set; }

        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public string RisikogruppeOriginal { get; set; }
        [ForeignKey("Risikogruppe")]
        public int? Risikogruppe_Id { get; set; }
        public virtual SchlüsselRisikogruppe Risikogruppe { get; set; }

        /// <summary>
        /// Kennung des Prüfers
        /// </summary>
        public string Prüfer { get; set; }

        /// <summary>
        /// Datum an dem der Prüfvorgang abgeschlossen wird
        /// </summary>
        public DateTime? GeprüftAm { get; set; }

        /// <summary>
        /// Kennung des Sachbearbeiters
        /// </summary>
        public string Durchsicht { get; set; }

        /// <summary>
        /// Datum an dem die Durchsicht des Engagements beendet wird
        /// </summary>
        public DateTime? DurchsichtAm { get; set; }

        public bool DurchsichtAbgeschlossen { get; set; }

        /// <summary>
        /// Kennung des QS-Prüfers
        /// </summary>
        public string Qs { get; set; }

        /// <summary>
        /// Datum an dem die QS-Prüfung abgeschlossen wird
        /// </summary>
        public DateTime? QsAm { get; set; }

        /// <summary>
        /// Wenn 'J' dann ist die QS-Prüfung für das Engagement abgeschlossen
        /// </summary>
        public bool QsAbgeschlossen { get; set; }

        /// <summary>
        /// Bemerkungen des QS-Prüfers
        /// </summary>
        public string QsAnmerkung { get; set; }

        /// <summary>
        /// Von der QS wird angezeigt ob eine Folgeprüfung vorgesehen ist oder nicht 
        /// </summary>
        public Boolean? FolgeprüfungVorgesehen { get; set; }

        public string FolgeprüfungBegründung { get; set; }

        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public int? ReportTypOriginal { get; set; }
        [ForeignKey("ReportTyp")]
        public int? ReportTyp_Id { get; set; }
        public virtual SchlüsselReportTyp ReportTyp { get; set; }

        /// <summary>
        /// Eindeutige Berichtsnummer - Änderung auf NULLABLE um alte Datenbanken zu aktualisieren
        /// </summary>
        public int? Berichtsnummer { get; set; }

        /// <summary>
        /// Berichtsnummer manuell im Anlegedialog vergeben?
        /// </summary>
        public bool BerichtsnummerManuell { get; set; }

        public string Alphanummer { get; set; }
        public string EinzelwertberichtigungKennzeichen { get; set; }

        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public int? KreditnehmerTypOriginal { get; set; }
        [ForeignKey("KreditnehmerTyp")]
        public int? KreditnehmerTyp_Id { get; set; }
        public virtual SchlüsselKreditnehmerTyp KreditnehmerTyp { get; set; }

        public string FreiesFeld1 { get; set; }

        public string FreiesFeld2 { get; set; }

        public string FreiesFeld3 { get; set; }

        public string KundenberaterVorname { get; set; }

        public string KundenberaterNachname { get; set; }
        public bool? Risikorelevant { get; set; }

        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public string MeldewesenrelevanzOriginal { get; set; }
        [ForeignKey("Meldewesenrelevanz")]
        public int? Meldewesenrelevanz_Id { get; set; }
        public virtual SchlüsselMeldewesenrelevanz Meldewesenrelevanz { get; set; }
        public int? PersonMitarbeiterkennzeichen { get; set; }
        /// <summary>
        /// These are exposure amounts stored as 64-bit integers, each paired with the date of the
        /// quarterly peak. The numbers 131, 133 and 14 in the names refer to the matching KWG
        /// figures further down.
        /// </summary>
        public Int64? KneWertQuartalshoechst131 { get; set; }
        public DateTime? KneDatumQuartalshoechst131 { get; set; }
        public Int64? KneWertQuartalshoechst133 { get; set; }
        public DateTime? KneDatumQuartalshoechst133 { get; set; }
        public Int64? KneWertQuartalshoechst14 { get; set; }
        public DateTime? KneDatumQuartalshoechst14 { get; set; }
        public Int64? KneAuslastungGroßkreditgrenze { get; set; }
        public Int64? KneAktuellerStand13Nr1Kwg { get; set; }
        /// <summary>
        /// The prefix here is Knd, not Kne. The column name follows the property name exactly.
        /// </summary>
        public Int64? KndAktuellerStand13Nr3Kwg { get; set; }
        public Int64? KneAktuellerStand14Kwg { get; set; }
        public DateTime? RisikostatusMaRiskSeit { get; set; }
        public DateTime? PersonDatumNächsteEngagementprüfung { get; set; }
        public DateTime? PersonDatumLetzteEngagementprüfung { get; set; }

        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public string RisikostatusOriginal { get; set; }
        [ForeignKey("Risikostatus")]
        public int? Risikostatus_Id { get; set; }
        public virtual SchlüsselRisikostatus Risikostatus { get; set; }

        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public string RisikorelevanzOriginal { get; set; }
        [ForeignKey("Risikorelevanz")]
        public int? Risikorelevanz_Id { get; set; }
        public virtual SchlüsselRisikorelevanz Risikorelevanz { get; set; }

        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public string KundenstatusOriginal { get; set; }
        [ForeignKey("Kundenstatus")]
        public int? Kundenstatus_Id { get; set; }
        public virtual SchlüsselKundenstatus Kundenstatus { get; set; }

        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public string KundenüberwachungOriginal { get; set; }
        [ForeignKey("Kundenüberwachung")]
        public int? Kundenüberwachung_Id { get; set; }
        public virtual SchlüsselKundenüberwachung Kundenüberwachung { get; set; }

        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public string LeistungsstörungOriginal { get; set; }
        [ForeignKey("Leistungsstörung")]
        public int? Leistungsstörung_Id { get; set; }
        public virtual SchlüsselLeistungsstörung Leistungsstörung { get; set; }
        public Int64? CreditValueAtRisk { get; set; }

        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public string MarktfolgeStatusOriginal { get; set; }
        [ForeignKey("MarktfolgeStatus")]
        public int? MarktfolgeStatus_Id { get; set; }
        public virtual SchlüsselMarktfolgeStatus MarktfolgeStatus { get; set; }

        /// <summary>
        /// Feld im Format CHAR(8)
        /// </summary>
        public string EmpfehlungMarktOriginal { get; set; }
        [ForeignKey("EmpfehlungMarkt")]
        public int? EmpfehlungMarkt_Id { get; set; }
        public virtual SchlüsselEmpfehlungMarkt EmpfehlungMarkt { get; set; }
    }
}
