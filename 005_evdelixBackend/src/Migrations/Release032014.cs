namespace evdelix.Backend.Migrations {
    using System.Data.Entity.Migrations;
    
    public sealed partial class Release032014 : DbMigration {
        /// <summary>
        /// Reverts this release's schema in three passes: all foreign keys first, then all indexes,
        /// then all tables. The order matters because SQL Server refuses to drop a table that a
        /// remaining foreign key still references. Once every constraint is gone, the tables can be
        /// dropped in any order. Down runs when the database is migrated to a target before this
        /// migration, and every row held in these tables is lost with them.
        /// </summary>
        public override void Down() {
            // The first block removes the links from the subtype tables to their base tables.
            // KreditnehmerWirtschaftlicheEinheit and KreditnehmerRechtlicheEinheit share their Id
            // with KreditnehmerReWiEinheit, and that table in turn shares its Id with
            // KreditnehmerEinheit. This is the table-per-type layout, where the key of a derived
            // row is also a foreign key to its base row. These constraints must be gone before any
            // table in that chain is dropped.
            DropForeignKey("dbo.KreditnehmerWirtschaftlicheEinheit", "Id", "dbo.KreditnehmerReWiEinheit");
            DropForeignKey("dbo.KreditnehmerRechtlicheEinheit", "Id", "dbo.KreditnehmerReWiEinheit");
            // KreditnehmerReWiEinheit refers to Schlüssel for its classification columns.
            // Schlüssel is the shared lookup table that nearly every other table in this migration
            // references, which is why it is dropped near the very end.
            DropForeignKey("dbo.KreditnehmerReWiEinheit", "SicherheitEinstufungKredit_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerReWiEinheit", "BonitätEinstufungKredit_Id", "dbo.Schlüssel");
            // This shared-key link ties a ReWi row to its KreditnehmerEinheit base row. It is
            // dropped here together with the rest of the subtype chain.
            DropForeignKey("dbo.KreditnehmerReWiEinheit", "Id", "dbo.KreditnehmerEinheit");
            // KreditnehmerKundeEinheit is another subtype of KreditnehmerEinheit, joined through
            // the Id constraint dropped at line 31. It carries many lookup foreign keys into
            // Schlüssel, and every one of them has to go before Schlüssel can be dropped.
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "Organ_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "Mitarbeiter_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "ProblemKredit_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "Wirtschaftszweig_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "SicherheitEinstufungHerkunft_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "SicherheitseinstufungKredit_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "BonitätEinstufungsHerkunft_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "BonitätseinstufungKredit_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "RisikoEinstufungHerkunft_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "MitgliedOrgan_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "Güterstand_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "Familienstand_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "StellungImErwerbsleben_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "ArbeitgeberBerufBranche_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "Rechtsform_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "Bonität_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "Id", "dbo.KreditnehmerEinheit");
            // The four *_Zuordnung tables are subtypes of KreditnehmerEinheit_Zuordnung, each
            // sharing its Id with that base table. Each one also points at the two unit tables it
            // maps between. All of these constraints must be dropped before the base mapping table
            // and the unit tables can be removed.
            DropForeignKey("dbo.KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung", "WirtschaftlicheEinheit_Id", "dbo.KreditnehmerWirtschaftlicheEinheit");
            DropForeignKey("dbo.KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung", "RechtlicheEinheit_Id", "dbo.KreditnehmerRechtlicheEinheit");
            DropForeignKey("dbo.KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung", "Id", "dbo.KreditnehmerEinheit_Zuordnung");
            DropForeignKey("dbo.KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung", "WirtschaftlicheEinheit_Id", "dbo.KreditnehmerWirtschaftlicheEinheit");
            DropForeignKey("dbo.KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung", "KundenEinheit_Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung", "Id", "dbo.KreditnehmerEinheit_Zuordnung");
            DropForeignKey("dbo.KreditnehmerEinheit_KundeZuRechtlich_Zuordnung", "RechtlicheEinheit_Id", "dbo.KreditnehmerRechtlicheEinheit");
            DropForeignKey("dbo.KreditnehmerEinheit_KundeZuRechtlich_Zuordnung", "KundenEinheit_Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.KreditnehmerEinheit_KundeZuRechtlich_Zuordnung", "Id", "dbo.KreditnehmerEinheit_Zuordnung");
            DropForeignKey("dbo.KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung", "WirtschaftlicheEinheit_Id", "dbo.KreditnehmerWirtschaftlicheEinheit");
            DropForeignKey("dbo.KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung", "KundenEinheit_Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung", "Id", "dbo.KreditnehmerEinheit_Zuordnung");
            // SchlüsselErweitert shares its Id with Schlüssel and also refers back to Schlüssel
            // through Kwg18Gruppe_Id. It is a second subtype-style dependency on the lookup table.
            DropForeignKey("dbo.SchlüsselErweitert", "Kwg18Gruppe_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.SchlüsselErweitert", "Id", "dbo.Schlüssel");
            DropForeignKey("dbo.SchlüsselErweitert", "Schicht_Id", "dbo.Schicht");
            // Schlüssel itself depends on Schicht. For that reason Schicht can only be dropped
            // after every table that carries a Schicht_Id has lost its constraint. Nearly every
            // table in this migration has such a column.
            DropForeignKey("dbo.Schlüssel", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Prüfung", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Prüfung", "PrüfungsArt_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Prüfung", "InstitutBuch_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Kwg14", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Kwg14", "RechtlicheEinheit_Id", "dbo.KreditnehmerRechtlicheEinheit");
            DropForeignKey("dbo.Kwg14", "Kunde_Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.Kwg13", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Kwg13", "RechtlicheEinheit_Id", "dbo.KreditnehmerRechtlicheEinheit");
            DropForeignKey("dbo.Kwg13", "GroßrisikoMeldung_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Kwg13", "Kunde_Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.KreditnehmerKategorien", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KreditnehmerKategorien", "Kreditnehmer_Id", "dbo.KreditnehmerEinheit");
            DropForeignKey("dbo.KreditnehmerKategorien", "Kategorie_Id", "dbo.Kategorien");
            DropForeignKey("dbo.KreditnehmerKategorien", "Beurteilung_Id", "dbo.KategorieBeurteilungen");
            // KreditnehmerEinheit_Zuordnung only loses its Schicht link at this point. Its subtype
            // links were already removed above, so the table is free of constraints from here on.
            DropForeignKey("dbo.KreditnehmerEinheit_Zuordnung", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KategorieBeurteilungen", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Kategorien", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KategorieSektion", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KategorieSektion", "Kategorie_Id", "dbo.Kategorien");
            DropForeignKey("dbo.Filter", "Schicht_Id", "dbo.Schicht");
            // EinstellungenGruppe refers to itself through ÜbergeordneteGruppe_Id. A
            // self-reference does not stop SQL Server from dropping the table, but the constraint
            // is removed here along with the others.
            DropForeignKey("dbo.Einstellung", "Gruppe_Id", "dbo.EinstellungenGruppe");
            DropForeignKey("dbo.EinstellungenGruppe", "ÜbergeordneteGruppe_Id", "dbo.EinstellungenGruppe");
            DropForeignKey("dbo.KundeAuswahlkriterien", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KundeAuswahlkriterien", "Kreditnehmer_Id", "dbo.KreditnehmerEinheit");
            DropForeignKey("dbo.Vermögen", "Schicht_Id", "dbo.Schicht");
            // Vermögen shares its Id with KreditnehmerKundeEinheit and so holds at most one row
            // per customer unit. The same pattern applies to Geschäftsmappe and
            // KundeBlankoAnteilErmittlung below.
            DropForeignKey("dbo.Vermögen", "Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.Verhältnis", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Verhältnis", "Kunde_Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.Verhältnis", "BilanzPosition_Id", "dbo.Schlüssel");
            // Bilanzjahr rows hang off Verhältnis. This constraint is dropped before the remaining
            // Verhältnis lookup link at line 79, but since every constraint is removed before any
            // table, that order has no effect.
            DropForeignKey("dbo.Bilanzjahr", "Verhältnis_Id", "dbo.Verhältnis");
            DropForeignKey("dbo.Bilanzjahr", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Verhältnis", "BilanzBereich_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Scoring", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Scoring", "Kunde_Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.Scoring", "Geschäftsart_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Kwg18RechtlicheEinheit", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Kwg18RechtlicheEinheit", "RevisionsBewertung_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Kwg18RechtlicheEinheit", "RechtlicheEinheit_Id", "dbo.KreditnehmerRechtlicheEinheit");
            DropForeignKey("dbo.Kwg18RechtlicheEinheit", "Bewertung_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Rating", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Rating", "RatingArt_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Rating", "Kunde_Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.Kwg18Unterlage", "UnterlagenArt_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Kwg18Unterlage", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Kwg18Unterlage", "Kunde_Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.Kwg18Kunde", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Kwg18Kunde", "RevisionsBewertung_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Kwg18Kunde", "Kunde_Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.Kwg18Kunde", "Bewertung_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.VerwendungszweckKonto", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.VerwendungszweckKonto", "RechtVerteilung_Id", "dbo.RechtVerteilung");
            // This group covers the collateral chain: VerwendungszweckKonto refers to
            // RechtVerteilung, RechtVerteilung refers to Recht, and Recht refers to Sicherheit.
            // Several of these tables also point at Memo for their free-text fields, so Memo must
            // stay until all of those links are gone.
            DropForeignKey("dbo.RechtVerteilung", "VerteilungsBemerkung_Id", "dbo.Memo");
            DropForeignKey("dbo.RechtVerteilung", "SicherheitsNehmer_Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.RechtVerteilung", "SicherheitenGruppe_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.RechtVerteilung", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.RechtVerteilung", "Recht_Id", "dbo.Recht");
            DropForeignKey("dbo.Recht", "Sicherheit_Id", "dbo.Sicherheit");
            DropForeignKey("dbo.Sicherheit", "SicherheitsTyp_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Sicherheit", "SicherheitsGeber_Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.Sicherheit", "SicherheitsArt_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Sicherheit", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Sicherheit", "InfoText_Id", "dbo.Memo");
            DropForeignKey("dbo.Sicherheit", "HinweisRevision_Id", "dbo.Memo");
            DropForeignKey("dbo.Sicherheit", "HinweisBank_Id", "dbo.Memo");
            DropForeignKey("dbo.Sicherheit", "BeurteilungRevision_Id", "dbo.Memo");
            DropForeignKey("dbo.Sicherheit", "BeurteilungBank_Id", "dbo.Memo");
            DropForeignKey("dbo.Recht", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Recht", "RechtTyp_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.VerwendungszweckKonto", "Konto_Id", "dbo.Konto");
            DropForeignKey("dbo.Konto", "VerwendungszweckerklärungArt_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Konto", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Konto", "Produktbereich_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Konto", "Leistungsstörung_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Konto", "Kunde_Id", "dbo.KreditnehmerKundeEinheit");
            // KontoKredit, KontoKontokorrent and KontoDarlehen are subtypes of Konto, sharing its
            // Id. KontoKontokorrentSaldo and KontoKontokorrentRetoure are child rows of
            // KontoKontokorrent. All of these links are cleared before any of the Konto tables is
            // dropped.
            DropForeignKey("dbo.KontoKredit", "Zahlungsweise_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KontoKredit", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KontoKredit", "Id", "dbo.Konto");
            DropForeignKey("dbo.KontoKontokorrent", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KontoKontokorrentSaldo", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KontoKontokorrentSaldo", "KontoKontokorrent_Id", "dbo.KontoKontokorrent");
            DropForeignKey("dbo.KontoKontokorrentRetoure", "Schlüssel_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KontoKontokorrentRetoure", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KontoKontokorrentRetoure", "KontoKontokorrent_Id", "dbo.KontoKontokorrent");
            DropForeignKey("dbo.KontoKontokorrent", "Id", "dbo.Konto");
            DropForeignKey("dbo.Konto", "KontoGruppe_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KontoDarlehen", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KontoDarlehen", "Id", "dbo.Konto");
            DropForeignKey("dbo.Konto", "Geschäftsart_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Konto", "FristGruppe_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Konto", "Frist_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Geschäftsmappe", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Geschäftsmappe", "Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.KundeBlankoAnteilErmittlung", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KundeBlankoAnteilErmittlung", "Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.KundeBlankoAnteilErmittlung", "HerkunftBAE_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerSummen", "Schicht_Id", "dbo.Schicht");
            // KreditnehmerSummen shares its Id with KreditnehmerEinheit, so it holds at most one
            // row per borrower unit.
            DropForeignKey("dbo.KreditnehmerSummen", "Id", "dbo.KreditnehmerEinheit");
            // KreditnehmerEinheit is the central table of this schema. It carries many lookup
            // foreign keys into Schlüssel and many text foreign keys into Memo. Other tables, such
            // as Nachricht and Kwg18Prüfung, depend on it in turn.
            DropForeignKey("dbo.KreditnehmerEinheit", "SicherheitBemerkung_Id", "dbo.Memo");
            DropForeignKey("dbo.KreditnehmerEinheit", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KreditnehmerEinheit", "Risikostatus_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "Risikorelevanz_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "RisikogruppeBank_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "Risikogruppe_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "RisikoEinstufungKredit_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "RisikoänderungBemerkung_Id", "dbo.Memo");
            DropForeignKey("dbo.KreditnehmerEinheit", "ReportTyp_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "PrivatvermögenBank_Id", "dbo.Memo");
            DropForeignKey("dbo.KreditnehmerEinheit", "Privatvermögen_Id", "dbo.Memo");
            DropForeignKey("dbo.Nachricht", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Nachricht", "Kreditnehmer_Id", "dbo.KreditnehmerEinheit");
            DropForeignKey("dbo.KreditnehmerEinheit", "Meldewesenrelevanz_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "Mängel_Id", "dbo.Memo");
            DropForeignKey("dbo.KreditnehmerEinheit", "Leistungsstörung_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "Land_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Kwg18Prüfung", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Kwg18Prüfung", "RisikorelevantTyp_Id", "dbo.Schlüssel");
            // Kwg18Prüfung shares its Id with KreditnehmerEinheit, so it holds at most one row per
            // borrower unit.
            DropForeignKey("dbo.Kwg18Prüfung", "Id", "dbo.KreditnehmerEinheit");
            DropForeignKey("dbo.Kwg18Prüfung", "CodeBank_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Kwg18Prüfung", "Code_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "Kundenüberwachung_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "Kundenstatus_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "KreditnehmerTyp_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "Intensität_Id", "dbo.Memo");
            DropForeignKey("dbo.KreditnehmerEinheit", "HinweisBank_Id", "dbo.Memo");
            DropForeignKey("dbo.KreditnehmerEinheit", "Hinweis_Id", "dbo.Memo");
            // KreditnehmerEinheit refers to a Funktionsprüfung questionnaire. The questionnaire
            // tables below form their own chain: Funktionsprüfung contains
            // FunktionsprüfungSektion, which contains FunktionsprüfungEintrag, and each Eintrag
            // uses a FunktionsprüfungAntwortSet, which holds FunktionsprüfungAntwort rows.
            // KreditnehmerFrageAntwort records a borrower's answer to an entry.
            DropForeignKey("dbo.KreditnehmerEinheit", "Funktionsprüfung_Id", "dbo.Funktionsprüfung");
            DropForeignKey("dbo.KreditnehmerEinheit", "Fortschreibung_Id", "dbo.Memo");
            DropForeignKey("dbo.KreditnehmerEinheit", "Filiale_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "Dokumentation_Id", "dbo.Memo");
            DropForeignKey("dbo.KreditnehmerEinheit", "BeurteilungMarktfolge_Id", "dbo.Memo");
            DropForeignKey("dbo.KreditnehmerEinheit", "BeurteilungMarkt_Id", "dbo.Memo");
            DropForeignKey("dbo.KreditnehmerEinheit", "Beurteilung_Id", "dbo.Memo");
            DropForeignKey("dbo.KreditnehmerEinheit", "BerufBranche_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "Bericht_Id", "dbo.Memo");
            DropForeignKey("dbo.KreditnehmerFrageAntwort", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KreditnehmerFrageAntwort", "Kreditnehmer_Id", "dbo.KreditnehmerEinheit");
            DropForeignKey("dbo.KreditnehmerFrageAntwort", "Frage_Id", "dbo.FunktionsprüfungEintrag");
            // FunktionsprüfungSektion and FunktionsprüfungEintrag refer to each other, through
            // ZusammenfassungFrage_Id in one direction and Sektion_Id in the other. Because of
            // that cycle, neither table could be dropped while either constraint still existed.
            DropForeignKey("dbo.FunktionsprüfungSektion", "ZusammenfassungFrage_Id", "dbo.FunktionsprüfungEintrag");
            DropForeignKey("dbo.FunktionsprüfungSektion", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.FunktionsprüfungEintrag", "Sektion_Id", "dbo.FunktionsprüfungSektion");
            DropForeignKey("dbo.FunktionsprüfungEintrag", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.FunktionsprüfungSektion", "Funktionsprüfung_Id", "dbo.Funktionsprüfung");
            DropForeignKey("dbo.Funktionsprüfung", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.FunktionsprüfungEintrag", "AntwortSet_Id", "dbo.FunktionsprüfungAntwortSet");
            DropForeignKey("dbo.KreditnehmerFrageAntwort", "Antwort_Id", "dbo.FunktionsprüfungAntwort");
            DropForeignKey("dbo.FunktionsprüfungAntwort", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.FunktionsprüfungAntwort", "FunktionsprüfungAntwortSet_Id", "dbo.FunktionsprüfungAntwortSet");
            DropForeignKey("dbo.FunktionsprüfungAntwortSet", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KreditnehmerEinheit", "Anmerkung_Id", "dbo.Memo");
            // Memo's own link to Schicht is dropped only after every Memo_Id-style reference from
            // other tables is gone. From here on both Memo and Schicht are free to drop.
            DropForeignKey("dbo.Memo", "Schicht_Id", "dbo.Schicht");
            // This is the last remaining reference into Schlüssel. After it, no foreign key in
            // this schema exists any longer.
            DropForeignKey("dbo.KundeAuswahlkriterien", "AuswahlKriterium_Id", "dbo.Schlüssel");
            // The second pass drops the indexes that were created on the foreign-key columns. They
            // are listed in the same order as the constraints above. Once the constraints are
            // gone, no index depends on another, so this order is not required.
            DropIndex("dbo.KreditnehmerWirtschaftlicheEinheit", new[] { "Id" });
            DropIndex("dbo.KreditnehmerRechtlicheEinheit", new[] { "Id" });
            DropIndex("dbo.KreditnehmerReWiEinheit", new[] { "SicherheitEinstufungKredit_Id" });
            DropIndex("dbo.KreditnehmerReWiEinheit", new[] { "BonitätEinstufungKredit_Id" });
            DropIndex("dbo.KreditnehmerReWiEinheit", new[] { "Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "Organ_Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "Mitarbeiter_Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "ProblemKredit_Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "Wirtschaftszweig_Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "SicherheitEinstufungHerkunft_Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "SicherheitseinstufungKredit_Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "BonitätEinstufungsHerkunft_Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "BonitätseinstufungKredit_Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "RisikoEinstufungHerkunft_Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "MitgliedOrgan_Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "Güterstand_Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "Familienstand_Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "StellungImErwerbsleben_Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "ArbeitgeberBerufBranche_Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "Rechtsform_Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "Bonität_Id" });
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "Id" });
            DropIndex("dbo.KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung", new[] { "WirtschaftlicheEinheit_Id" });
            DropIndex("dbo.KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung", new[] { "RechtlicheEinheit_Id" });
            DropIndex("dbo.KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung", new[] { "Id" });
            DropIndex("dbo.KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung", new[] { "WirtschaftlicheEinheit_Id" });
            DropIndex("dbo.KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung", new[] { "KundenEinheit_Id" });
            DropIndex("dbo.KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung", new[] { "Id" });
            DropIndex("dbo.KreditnehmerEinheit_KundeZuRechtlich_Zuordnung", new[] { "RechtlicheEinheit_Id" });
            DropIndex("dbo.KreditnehmerEinheit_KundeZuRechtlich_Zuordnung", new[] { "KundenEinheit_Id" });
            DropIndex("dbo.KreditnehmerEinheit_KundeZuRechtlich_Zuordnung", new[] { "Id" });
            DropIndex("dbo.KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung", new[] { "WirtschaftlicheEinheit_Id" });
            DropIndex("dbo.KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung", new[] { "KundenEinheit_Id" });
            DropIndex("dbo.KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung", new[] { "Id" });
            DropIndex("dbo.SchlüsselErweitert", new[] { "Kwg18Gruppe_Id" });
            DropIndex("dbo.SchlüsselErweitert", new[] { "Id" });
            DropIndex("dbo.SchlüsselErweitert", new[] { "Schicht_Id" });
            DropIndex("dbo.Schlüssel", new[] { "Schicht_Id" });
            DropIndex("dbo.Prüfung", new[] { "Schicht_Id" });
            DropIndex("dbo.Prüfung", new[] { "PrüfungsArt_Id" });
            DropIndex("dbo.Prüfung", new[] { "InstitutBuch_Id" });
            DropIndex("dbo.Kwg14", new[] { "Schicht_Id" });
            DropIndex("dbo.Kwg14", new[] { "RechtlicheEinheit_Id" });
            DropIndex("dbo.Kwg14", new[] { "Kunde_Id" });
            DropIndex("dbo.Kwg13", new[] { "Schicht_Id" });
            DropIndex("dbo.Kwg13", new[] { "RechtlicheEinheit_Id" });
            DropIndex("dbo.Kwg13", new[] { "GroßrisikoMeldung_Id" });
            DropIndex("dbo.Kwg13", new[] { "Kunde_Id" });
            DropIndex("dbo.KreditnehmerKategorien", new[] { "Schicht_Id" });
            DropIndex("dbo.KreditnehmerKategorien", new[] { "Kreditnehmer_Id" });
            DropIndex("dbo.KreditnehmerKategorien", new[] { "Kategorie_Id" });
            DropIndex("dbo.KreditnehmerKategorien", new[] { "Beurteilung_Id" });
            DropIndex("dbo.KreditnehmerEinheit_Zuordnung", new[] { "Schicht_Id" });
            DropIndex("dbo.KategorieBeurteilungen", new[] { "Schicht_Id" });
            DropIndex("dbo.Kategorien", new[] { "Schicht_Id" });
            DropIndex("dbo.KategorieSektion", new[] { "Schicht_Id" });
            DropIndex("dbo.KategorieSektion", new[] { "Kategorie_Id" });
            DropIndex("dbo.Filter", new[] { "Schicht_Id" });
            DropIndex("dbo.Einstellung", new[] { "Gruppe_Id" });
            DropIndex("dbo.EinstellungenGruppe", new[] { "ÜbergeordneteGruppe_Id" });
            DropIndex("dbo.KundeAuswahlkriterien", new[] { "Schicht_Id" });
            DropIndex("dbo.KundeAuswahlkriterien", new[] { "Kreditnehmer_Id" });
            DropIndex("dbo.Vermögen", new[] { "Schicht_Id" });
            DropIndex("dbo.Vermögen", new[] { "Id" });
            DropIndex("dbo.Verhältnis", new[] { "Schicht_Id" });
            DropIndex("dbo.Verhältnis", new[] { "Kunde_Id" });
            DropIndex("dbo.Verhältnis", new[] { "BilanzPosition_Id" });
            DropIndex("dbo.Bilanzjahr", new[] { "Verhältnis_Id" });
            DropIndex("dbo.Bilanzjahr", new[] { "Schicht_Id" });
            DropIndex("dbo.Verhältnis", new[] { "BilanzBereich_Id" });
            DropIndex("dbo.Scoring", new[] { "Schicht_Id" });
            DropIndex("dbo.Scoring", new[] { "Kunde_Id" });
            DropIndex("dbo.Scoring", new[] { "Geschäftsart_Id" });
            DropIndex("dbo.Kwg18RechtlicheEinheit", new[] { "Schicht_Id" });
            DropIndex("dbo.Kwg18RechtlicheEinheit", new[] { "RevisionsBewertung_Id" });
            DropIndex("dbo.Kwg18RechtlicheEinheit", new[] { "RechtlicheEinheit_Id" });
            DropIndex("dbo.Kwg18RechtlicheEinheit", new[] { "Bewertung_Id" });
            DropIndex("dbo.Rating", new[] { "Schicht_Id" });
            DropIndex("dbo.Rating", new[] { "RatingArt_Id" });
            DropIndex("dbo.Rating", new[] { "Kunde_Id" });
            DropIndex("dbo.Kwg18Unterlage", new[] { "UnterlagenArt_Id" });
            DropIndex("dbo.Kwg18Unterlage", new[] { "Schicht_Id" });
            DropIndex("dbo.Kwg18Unterlage", new[] { "Kunde_Id" });
            DropIndex("dbo.Kwg18Kunde", new[] { "Schicht_Id" });
            DropIndex("dbo.Kwg18Kunde", new[] { "RevisionsBewertung_Id" });
            DropIndex("dbo.Kwg18Kunde", new[] { "Kunde_Id" });
            DropIndex("dbo.Kwg18Kunde", new[] { "Bewertung_Id" });
            DropIndex("dbo.VerwendungszweckKonto", new[] { "Schicht_Id" });
            DropIndex("dbo.VerwendungszweckKonto", new[] { "RechtVerteilung_Id" });
            DropIndex("dbo.RechtVerteilung", new[] { "VerteilungsBemerkung_Id" });
            DropIndex("dbo.RechtVerteilung", new[] { "SicherheitsNehmer_Id" });
            DropIndex("dbo.RechtVerteilung", new[] { "SicherheitenGruppe_Id" });
            DropIndex("dbo.RechtVerteilung", new[] { "Schicht_Id" });
            DropIndex("dbo.RechtVerteilung", new[] { "Recht_Id" });
            DropIndex("dbo.Recht", new[] { "Sicherheit_Id" });
            DropIndex("dbo.Sicherheit", new[] { "SicherheitsTyp_Id" });
            DropIndex("dbo.Sicherheit", new[] { "SicherheitsGeber_Id" });
            DropIndex("dbo.Sicherheit", new[] { "SicherheitsArt_Id" });
            DropIndex("dbo.Sicherheit", new[] { "Schicht_Id" });
            DropIndex("dbo.Sicherheit", new[] { "InfoText_Id" });
            DropIndex("dbo.Sicherheit", new[] { "HinweisRevision_Id" });
            DropIndex("dbo.Sicherheit", new[] { "HinweisBank_Id" });
            DropIndex("dbo.Sicherheit", new[] { "BeurteilungRevision_Id" });
            DropIndex("dbo.Sicherheit", new[] { "BeurteilungBank_Id" });
            DropIndex("dbo.Recht", new[] { "Schicht_Id" });
            DropIndex("dbo.Recht", new[] { "RechtTyp_Id" });
            DropIndex("dbo.VerwendungszweckKonto", new[] { "Konto_Id" });
            DropIndex("dbo.Konto", new[] { "VerwendungszweckerklärungArt_Id" });
            DropIndex("dbo.Konto", new[] { "Schicht_Id" });
            DropIndex("dbo.Konto", new[] { "Produktbereich_Id" });
            DropIndex("dbo.Konto", new[] { "Leistungsstörung_Id" });
            DropIndex("dbo.Konto", new[] { "Kunde_Id" });
            DropIndex("dbo.KontoKredit", new[] { "Zahlungsweise_Id" });
            DropIndex("dbo.KontoKredit", new[] { "Schicht_Id" });
            DropIndex("dbo.KontoKredit", new[] { "Id" });
            DropIndex("dbo.KontoKontokorrent", new[] { "Schicht_Id" });
            DropIndex("dbo.KontoKontokorrentSaldo", new[] { "Schicht_Id" });
            DropIndex("dbo.KontoKontokorrentSaldo", new[] { "KontoKontokorrent_Id" });
            DropIndex("dbo.KontoKontokorrentRetoure", new[] { "Schlüssel_Id" });
            DropIndex("dbo.KontoKontokorrentRetoure", new[] { "Schicht_Id" });
            DropIndex("dbo.KontoKontokorrentRetoure", new[] { "KontoKontokorrent_Id" });
            DropIndex("dbo.KontoKontokorrent", new[] { "Id" });
            DropIndex("dbo.Konto", new[] { "KontoGruppe_Id" });
            DropIndex("dbo.KontoDarlehen", new[] { "Schicht_Id" });
            DropIndex("dbo.KontoDarlehen", new[] { "Id" });
            DropIndex("dbo.Konto", new[] { "Geschäftsart_Id" });
            DropIndex("dbo.Konto", new[] { "FristGruppe_Id" });
            DropIndex("dbo.Konto", new[] { "Frist_Id" });
            DropIndex("dbo.Geschäftsmappe", new[] { "Schicht_Id" });
            DropIndex("dbo.Geschäftsmappe", new[] { "Id" });
            DropIndex("dbo.KundeBlankoAnteilErmittlung", new[] { "Schicht_Id" });
            DropIndex("dbo.KundeBlankoAnteilErmittlung", new[] { "Id" });
            DropIndex("dbo.KundeBlankoAnteilErmittlung", new[] { "HerkunftBAE_Id" });
            DropIndex("dbo.KreditnehmerSummen", new[] { "Schicht_Id" });
            DropIndex("dbo.KreditnehmerSummen", new[] { "Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "SicherheitBemerkung_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Schicht_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Risikostatus_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Risikorelevanz_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "RisikogruppeBank_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Risikogruppe_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "RisikoEinstufungKredit_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "RisikoänderungBemerkung_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "ReportTyp_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "PrivatvermögenBank_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Privatvermögen_Id" });
            DropIndex("dbo.Nachricht", new[] { "Schicht_Id" });
            DropIndex("dbo.Nachricht", new[] { "Kreditnehmer_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Meldewesenrelevanz_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Mängel_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Leistungsstörung_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Land_Id" });
            DropIndex("dbo.Kwg18Prüfung", new[] { "Schicht_Id" });
            DropIndex("dbo.Kwg18Prüfung", new[] { "RisikorelevantTyp_Id" });
            DropIndex("dbo.Kwg18Prüfung", new[] { "Id" });
            DropIndex("dbo.Kwg18Prüfung", new[] { "CodeBank_Id" });
            DropIndex("dbo.Kwg18Prüfung", new[] { "Code_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Kundenüberwachung_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Kundenstatus_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "KreditnehmerTyp_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Intensität_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "HinweisBank_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Hinweis_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Funktionsprüfung_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Fortschreibung_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Filiale_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Dokumentation_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "BeurteilungMarktfolge_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "BeurteilungMarkt_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Beurteilung_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "BerufBranche_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Bericht_Id" });
            DropIndex("dbo.KreditnehmerFrageAntwort", new[] { "Schicht_Id" });
            DropIndex("dbo.KreditnehmerFrageAntwort", new[] { "Kreditnehmer_Id" });
            DropIndex("dbo.KreditnehmerFrageAntwort", new[] { "Frage_Id" });
            DropIndex("dbo.FunktionsprüfungSektion", new[] { "ZusammenfassungFrage_Id" });
            DropIndex("dbo.FunktionsprüfungSektion", new[] { "Schicht_Id" });
            DropIndex("dbo.FunktionsprüfungEintrag", new[] { "Sektion_Id" });
            DropIndex("dbo.FunktionsprüfungEintrag", new[] { "Schicht_Id" });
            DropIndex("dbo.FunktionsprüfungSektion", new[] { "Funktionsprüfung_Id" });
            DropIndex("dbo.Funktionsprüfung", new[] { "Schicht_Id" });
            DropIndex("dbo.FunktionsprüfungEintrag", new[] { "AntwortSet_Id" });
            DropIndex("dbo.KreditnehmerFrageAntwort", new[] { "Antwort_Id" });
            DropIndex("dbo.FunktionsprüfungAntwort", new[] { "Schicht_Id" });
            DropIndex("dbo.FunktionsprüfungAntwort", new[] { "FunktionsprüfungAntwortSet_Id" });
            DropIndex("dbo.FunktionsprüfungAntwortSet", new[] { "Schicht_Id" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Anmerkung_Id" });
            DropIndex("dbo.Memo", new[] { "Schicht_Id" });
            DropIndex("dbo.KundeAuswahlkriterien", new[] { "AuswahlKriterium_Id" });
            // The third pass drops the tables. No foreign keys remain at this point, so the order
            // of the drops no longer matters to SQL Server. Protokoll and Benutzer have no
            // constraint or index drops above, which means they are simply dropped here.
            DropTable("dbo.KreditnehmerWirtschaftlicheEinheit");
            DropTable("dbo.KreditnehmerRechtlicheEinheit");
            DropTable("dbo.KreditnehmerReWiEinheit");
            DropTable("dbo.KreditnehmerKundeEinheit");
            DropTable("dbo.KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung");
            DropTable("dbo.KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung");
            DropTable("dbo.KreditnehmerEinheit_KundeZuRechtlich_Zuordnung");
            DropTable("dbo.KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung");
            DropTable("dbo.SchlüsselErweitert");
            DropTable("dbo.Prüfung");
            DropTable("dbo.Protokoll");
            DropTable("dbo.Kwg14");
            DropTable("dbo.Kwg13");
            DropTable("dbo.KreditnehmerKategorien");
            DropTable("dbo.KategorieBeurteilungen");
            DropTable("dbo.KategorieSektion");
            DropTable("dbo.Kategorien");
            DropTable("dbo.Filter");
            DropTable("dbo.EinstellungenGruppe");
            DropTable("dbo.Einstellung");
            DropTable("dbo.Benutzer");
            DropTable("dbo.Vermögen");
            DropTable("dbo.Bilanzjahr");
            DropTable("dbo.Verhältnis");
            DropTable("dbo.Scoring");
            DropTable("dbo.Kwg18RechtlicheEinheit");
            DropTable("dbo.KreditnehmerEinheit_Zuordnung");
            DropTable("dbo.Rating");
            DropTable("dbo.Kwg18Unterlage");
            DropTable("dbo.Kwg18Kunde");
            DropTable("dbo.Sicherheit");
            DropTable("dbo.Recht");
            DropTable("dbo.RechtVerteilung");
            DropTable("dbo.VerwendungszweckKonto");
            DropTable("dbo.KontoKredit");
            DropTable("dbo.KontoKontokorrentSaldo");
            DropTable("dbo.KontoKontokorrentRetoure");
            DropTable("dbo.KontoKontokorrent");
            DropTable("dbo.KontoDarlehen");
            DropTable("dbo.Konto");
            DropTable("dbo.Geschäftsmappe");
            DropTable("dbo.KundeBlankoAnteilErmittlung");
            DropTable("dbo.KreditnehmerSummen");
            DropTable("dbo.Nachricht");
            DropTable("dbo.Kwg18Prüfung");
            DropTable("dbo.Funktionsprüfung");
            DropTable("dbo.FunktionsprüfungSektion");
            DropTable("dbo.FunktionsprüfungEintrag");
            DropTable("dbo.FunktionsprüfungAntwortSet");
            DropTable("dbo.FunktionsprüfungAntwort");
            DropTable("dbo.KreditnehmerFrageAntwort");
            DropTable("dbo.Memo");
            // The shared tables go last. KreditnehmerEinheit, Schicht and Schlüssel are the
            // targets that almost every other table referred to, so they are removed only after
            // all of their dependents.
            DropTable("dbo.KreditnehmerEinheit");
            DropTable("dbo.Schicht");
            DropTable("dbo.Schlüssel");
            DropTable("dbo.KundeAuswahlkriterien");
        }
    }
}
