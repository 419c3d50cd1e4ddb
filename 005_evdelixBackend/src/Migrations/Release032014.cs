/*
 * Builds and removes one Entity Framework 6 code-based migration against the SQL Server dbo
 * schema. Up creates each table with its primary key, its foreign keys and an index on each
 * foreign key column. Down takes the same schema apart in three passes: foreign key constraints
 * first, then indexes, then tables. Most tables carry a nullable Schicht_Id reference to
 * dbo.Schicht plus GeändertAm and GeändertVon, and many coded values are stored twice, as a raw
 * ...Original column and as a nullable ..._Id reference into dbo.Schlüssel. Tables whose Id is not
 * an identity take their key from an existing row of another table through a foreign key on Id, so
 * that row must be inserted first.
 */
namespace evdelix.Backend.Migrations {
    using System.Data.Entity.Migrations;
    
    public sealed partial class Release032014 : DbMigration {
        /// <summary>
        /// Creates the initial schema: every table that Down drops, with its keys, foreign keys
        /// and indexes.
        /// </summary>
        public override void Up() {
            // Links a KreditnehmerEinheit row to one dbo.Schlüssel entry through
            // AuswahlKriterium_Id and keeps the raw AuswahlKriteriumOriginal text beside it. All
            // three references are nullable, so a row can exist before its borrower or key is
            // known. The referenced tables dbo.Schlüssel, dbo.KreditnehmerEinheit and dbo.Schicht
            // are created further down in this method. No ForeignKey call in this migration passes
            // cascadeDelete, and EF6 defaults it to false. Deleting a referenced row therefore
            // fails while any row here still holds its Id.
            CreateTable(
                "dbo.KundeAuswahlkriterien",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Kreditnehmer_Id = c.Int(),
                        AuswahlKriteriumOriginal = c.String(),
                        AuswahlKriterium_Id = c.Int(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schlüssel", t => t.AuswahlKriterium_Id)
                .ForeignKey("dbo.KreditnehmerEinheit", t => t.Kreditnehmer_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Kreditnehmer_Id)
                .Index(t => t.AuswahlKriterium_Id)
                .Index(t => t.Schicht_Id);

            // Lookup table that many ..._Id columns in this migration point at, and the only
            // target of the ...Original/..._Id code pairs. Wert is declared with maxLength 10 and
            // becomes nvarchar(10), so longer values do not fit. Discriminator is required and
            // capped at 128 characters. EF6 uses a column of this name to record which entity type
            // each row belongs to when several types share one table, so a row inserted outside EF
            // must still fill it. A Schlüssel row cannot be deleted while any referencing column
            // holds its Id.
            CreateTable(
                "dbo.Schlüssel",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Wert = c.String(maxLength: 10),
                        Text = c.String(),
                        FldName = c.String(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                        Discriminator = c.String(nullable: false, maxLength: 128),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Schicht_Id);

            // Extends dbo.Schlüssel by key. Id is not an identity and carries a foreign key to
            // dbo.Schlüssel, so a row here must reuse the Id of an existing Schlüssel row. For
            // example, Schlüssel row 17 must exist before SchlüsselErweitert row 17 can be
            // inserted. Kwg18Gruppe_Id is a second, separate reference into dbo.Schlüssel, so one
            // key can point at another key. The Kwg18Gruppe pair is nullable, but this table's own
            // Discriminator is required, just as the one on dbo.Schlüssel is.
            CreateTable(
                "dbo.SchlüsselErweitert",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        Beschreibung = c.String(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                        Kwg18GruppeOriginal = c.String(),
                        Kwg18Gruppe_Id = c.Int(),
                        Discriminator = c.String(nullable: false, maxLength: 128),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Id)
                .ForeignKey("dbo.Schlüssel", t => t.Kwg18Gruppe_Id)
                .Index(t => t.Id)
                .Index(t => t.Schicht_Id)
                .Index(t => t.Kwg18Gruppe_Id);

            // Has no Schicht_Id and no foreign keys of its own. It is the target of the nullable
            // Schicht_Id column on most other tables, so deleting a Schicht row fails while any of
            // them still references it. SchichtTyp is a plain required int with no lookup
            // reference, so the schema accepts any int there. Like every c.DateTime() without a
            // store type, GeändertAm maps to SQL datetime. That type cannot hold DateTime's
            // default value in year 1, so a non-nullable date left unset fails on insert.
            CreateTable(
                "dbo.Schicht",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        SchichtTyp = c.Int(nullable: false),
                        Stichtag = c.DateTime(),
                        IstPrimäreVergleichsSchicht = c.Boolean(nullable: false),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // The widest table and the hub of the borrower data. It holds 31 nullable foreign
            // keys: 15 into dbo.Memo, 14 into dbo.Schlüssel, one into dbo.Funktionsprüfung and one
            // into dbo.Schicht, and each gets its own index below. KreditnehmerKundeEinheit,
            // KreditnehmerReWiEinheit, KreditnehmerSummen and Kwg18Prüfung extend it by key, so a
            // row here must exist before theirs with the same Id. Booleans declared with nullable:
            // false need a value on every insert. Those declared with bare c.Boolean() can be null
            // and so hold three states.
            CreateTable(
                "dbo.KreditnehmerEinheit",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        IndirektAktivAnzahl = c.Int(nullable: false),
                        IstAbweichung = c.Boolean(nullable: false),
                        IstMehrfacherfassung = c.Boolean(nullable: false),
                        IstGroßkredit = c.Boolean(nullable: false),
                        IstDarzustellen = c.Boolean(nullable: false),
                        IstBesonderesKriterium = c.Boolean(nullable: false),
                        IstNachrichtVorhanden = c.Boolean(nullable: false),
                        IstFehlerhaft = c.Boolean(nullable: false),
                        HinweisBank_Id = c.Int(),
                        Hinweis_Id = c.Int(),
                        BeurteilungMarkt_Id = c.Int(),
                        BeurteilungMarktfolge_Id = c.Int(),
                        Beurteilung_Id = c.Int(),
                        PrivatvermögenBank_Id = c.Int(),
                        Privatvermögen_Id = c.Int(),
                        Dokumentation_Id = c.Int(),
                        RisikoänderungBemerkung_Id = c.Int(),
                        SicherheitBemerkung_Id = c.Int(),
                        Intensität_Id = c.Int(),
                        Mängel_Id = c.Int(),
                        Anmerkung_Id = c.Int(),
                        Bericht_Id = c.Int(),
                        Fortschreibung_Id = c.Int(),
                        Funktionsprüfung_Id = c.Int(),
                        KreditnehmerArt = c.Int(nullable: false),
                        KreditnehmerNr = c.String(),
                        BundesbankKreditnehmerNr = c.String(),
                        Name = c.String(),
                        Straße = c.String(),
                        Plz = c.String(),
                        Ort = c.String(),
                        LandOriginal = c.Int(),
                        Land_Id = c.Int(),
                        FilialeOriginal = c.String(),
                        Filiale_Id = c.Int(),
                        Sachbearbeiter = c.String(),
                        Kundenberater = c.String(),
                        RisikogruppeBankOriginal = c.String(),
                        RisikogruppeBank_Id = c.Int(),
                        RisikoEinstufungKreditOriginal = c.Int(),
                        RisikoEinstufungKredit_Id = c.Int(),
                        BerufBrancheOriginal = c.Int(),
                        BerufBranche_Id = c.Int(),
                        Branche = c.String(),
                        Marker = c.Boolean(),
                        DruckFlag = c.Boolean(nullable: false),
                        Vollständig = c.Boolean(),
                        Abgeschlossen = c.Boolean(),
                        RisikogruppeOriginal = c.String(),
                        Risikogruppe_Id = c.Int(),
                        Prüfer = c.String(),
                        GeprüftAm = c.DateTime(),
                        Durchsicht = c.String(),
                        DurchsichtAm = c.DateTime(),
                        DurchsichtAbgeschlossen = c.Boolean(nullable: false),
                        FolgeprüfungVorgesehen = c.Boolean(),
                        FolgeprüfungBegründung = c.String(),
                        ReportTypOriginal = c.Int(),
                        ReportTyp_Id = c.Int(),
                        Berichtsnummer = c.Int(),
                        BerichtsnummerManuell = c.Boolean(nullable: false),
                        Alphanummer = c.String(),
                        EinzelwertberichtigungKennzeichen = c.String(),
                        KreditnehmerTypOriginal = c.Int(),
                        KreditnehmerTyp_Id = c.Int(),
                        FreiesFeld1 = c.String(),
                        FreiesFeld2 = c.String(),
                        FreiesFeld3 = c.String(),
                        KundenberaterVorname = c.String(),
                        KundenberaterNachname = c.String(),
                        Risikorelevant = c.Boolean(),
                        MeldewesenrelevanzOriginal = c.String(),
                        Meldewesenrelevanz_Id = c.Int(),
                        PersonMitarbeiterkennzeichen = c.Int(),
                        KneWertQuartalshoechst131 = c.Long(),
                        KneDatumQuartalshoechst131 = c.DateTime(),
                        KneWertQuartalshoechst133 = c.Long(),
                        KneDatumQuartalshoechst133 = c.DateTime(),
                        KneWertQuartalshoechst14 = c.Long(),
                        KneDatumQuartalshoechst14 = c.DateTime(),
                        KneAuslastungGroßkreditgrenze = c.Long(),
                        KneAktuellerStand13Nr1Kwg = c.Long(),
                        KndAktuellerStand13Nr3Kwg = c.Long(),
                        KneAktuellerStand14Kwg = c.Long(),
                        PersonDatumNächsteEngagementprüfung = c.DateTime(),
                        PersonDatumLetzteEngagementprüfung = c.DateTime(),
                        RisikostatusOriginal = c.String(),
                        Risikostatus_Id = c.Int(),
                        RisikorelevanzOriginal = c.String(),
                        Risikorelevanz_Id = c.Int(),
                        KundenstatusOriginal = c.String(),
                        Kundenstatus_Id = c.Int(),
                        KundenüberwachungOriginal = c.String(),
                        Kundenüberwachung_Id = c.Int(),
                        LeistungsstörungOriginal = c.String(),
                        Leistungsstörung_Id = c.Int(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Memo", t => t.Anmerkung_Id)
                .ForeignKey("dbo.Memo", t => t.Bericht_Id)
                .ForeignKey("dbo.Schlüssel", t => t.BerufBranche_Id)
                .ForeignKey("dbo.Memo", t => t.Beurteilung_Id)
                .ForeignKey("dbo.Memo", t => t.BeurteilungMarkt_Id)
                .ForeignKey("dbo.Memo", t => t.BeurteilungMarktfolge_Id)
                .ForeignKey("dbo.Memo", t => t.Dokumentation_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Filiale_Id)
                .ForeignKey("dbo.Memo", t => t.Fortschreibung_Id)
                .ForeignKey("dbo.Funktionsprüfung", t => t.Funktionsprüfung_Id)
                .ForeignKey("dbo.Memo", t => t.Hinweis_Id)
                .ForeignKey("dbo.Memo", t => t.HinweisBank_Id)
                .ForeignKey("dbo.Memo", t => t.Intensität_Id)
                .ForeignKey("dbo.Schlüssel", t => t.KreditnehmerTyp_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Kundenstatus_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Kundenüberwachung_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Land_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Leistungsstörung_Id)
                .ForeignKey("dbo.Memo", t => t.Mängel_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Meldewesenrelevanz_Id)
                .ForeignKey("dbo.Memo", t => t.Privatvermögen_Id)
                .ForeignKey("dbo.Memo", t => t.PrivatvermögenBank_Id)
                .ForeignKey("dbo.Schlüssel", t => t.ReportTyp_Id)
                .ForeignKey("dbo.Memo", t => t.RisikoänderungBemerkung_Id)
                .ForeignKey("dbo.Schlüssel", t => t.RisikoEinstufungKredit_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Risikogruppe_Id)
                .ForeignKey("dbo.Schlüssel", t => t.RisikogruppeBank_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Risikorelevanz_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Risikostatus_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .ForeignKey("dbo.Memo", t => t.SicherheitBemerkung_Id)
                .Index(t => t.HinweisBank_Id)
                .Index(t => t.Hinweis_Id)
                .Index(t => t.BeurteilungMarkt_Id)
                .Index(t => t.BeurteilungMarktfolge_Id)
                .Index(t => t.Beurteilung_Id)
                .Index(t => t.PrivatvermögenBank_Id)
                .Index(t => t.Privatvermögen_Id)
                .Index(t => t.Dokumentation_Id)
                .Index(t => t.RisikoänderungBemerkung_Id)
                .Index(t => t.SicherheitBemerkung_Id)
                .Index(t => t.Intensität_Id)
                .Index(t => t.Mängel_Id)
                .Index(t => t.Anmerkung_Id)
                .Index(t => t.Bericht_Id)
                .Index(t => t.Fortschreibung_Id)
                .Index(t => t.Funktionsprüfung_Id)
                .Index(t => t.Land_Id)
                .Index(t => t.Filiale_Id)
                .Index(t => t.RisikogruppeBank_Id)
                .Index(t => t.RisikoEinstufungKredit_Id)
                .Index(t => t.BerufBranche_Id)
                .Index(t => t.Risikogruppe_Id)
                .Index(t => t.ReportTyp_Id)
                .Index(t => t.KreditnehmerTyp_Id)
                .Index(t => t.Meldewesenrelevanz_Id)
                .Index(t => t.Risikostatus_Id)
                .Index(t => t.Risikorelevanz_Id)
                .Index(t => t.Kundenstatus_Id)
                .Index(t => t.Kundenüberwachung_Id)
                .Index(t => t.Leistungsstörung_Id)
                .Index(t => t.Schicht_Id);

            // Holds free text in Text and is referenced from 15 columns on
            // dbo.KreditnehmerEinheit, five on dbo.Sicherheit and one on dbo.RechtVerteilung. Each
            // reference is its own nullable column, so the schema lets several references share
            // one Memo row. It also lets a Memo row exist with no reference at all. Because the
            // constraints do not cascade, a Memo row cannot be deleted while any of those columns
            // still holds its Id.
            CreateTable(
                "dbo.Memo",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Text = c.String(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Schicht_Id);

            // Pairs a KreditnehmerEinheit row with a question and an answer. Frage_Id points at
            // dbo.FunktionsprüfungEintrag, Antwort_Id points at dbo.FunktionsprüfungAntwort, and a
            // free Hinweis text can be added. There is no unique index over Kreditnehmer_Id and
            // Frage_Id, so the schema accepts two rows for the same borrower and question. The
            // schema also does not check that the chosen answer belongs to the answer set of the
            // chosen question.
            CreateTable(
                "dbo.KreditnehmerFrageAntwort",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Kreditnehmer_Id = c.Int(),
                        Frage_Id = c.Int(),
                        Antwort_Id = c.Int(),
                        Hinweis = c.String(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.FunktionsprüfungAntwort", t => t.Antwort_Id)
                .ForeignKey("dbo.FunktionsprüfungEintrag", t => t.Frage_Id)
                .ForeignKey("dbo.KreditnehmerEinheit", t => t.Kreditnehmer_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Kreditnehmer_Id)
                .Index(t => t.Frage_Id)
                .Index(t => t.Antwort_Id)
                .Index(t => t.Schicht_Id);

            // An answer option that belongs to a dbo.FunktionsprüfungAntwortSet row through
            // FunktionsprüfungAntwortSet_Id. XmlId and AntwortTyp are required ints, so every
            // insert must supply them, with 0 accepted. The schema sets no unique index on XmlId,
            // so a lookup by XmlId can match more than one row.
            CreateTable(
                "dbo.FunktionsprüfungAntwort",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        XmlId = c.Int(nullable: false),
                        Text = c.String(),
                        Label = c.String(),
                        AntwortTyp = c.Int(nullable: false),
                        FunktionsprüfungAntwortSet_Id = c.Int(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.FunktionsprüfungAntwortSet", t => t.FunktionsprüfungAntwortSet_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.FunktionsprüfungAntwortSet_Id)
                .Index(t => t.Schicht_Id);

            // A grouping row that has little more than a required XmlId. Answer options point at
            // it through FunktionsprüfungAntwort.FunktionsprüfungAntwortSet_Id, and questions
            // point at it through FunktionsprüfungEintrag.AntwortSet_Id, so several questions can
            // share one set of answers. The set must exist before either side can reference it. It
            // can only be deleted once both kinds of reference are cleared.
            CreateTable(
                "dbo.FunktionsprüfungAntwortSet",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        XmlId = c.Int(nullable: false),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Schicht_Id);

            // Questions of a check, attached to a section through Sektion_Id and to an answer set
            // through AntwortSet_Id. The required Discriminator lets EF6 keep more than one entity
            // type in this table. AntwortSet_Id is nullable and can stay empty on rows that have
            // no answer set. dbo.FunktionsprüfungSektion points back here through
            // ZusammenfassungFrage_Id, so the two tables reference each other. Both sides are
            // nullable, so one row can be inserted with its reference empty and linked by a later
            // update.
            CreateTable(
                "dbo.FunktionsprüfungEintrag",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        XmlId = c.Int(nullable: false),
                        Label = c.String(),
                        Text = c.String(),
                        Sektion_Id = c.Int(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                        AntwortSet_Id = c.Int(),
                        Discriminator = c.String(nullable: false, maxLength: 128),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.FunktionsprüfungAntwortSet", t => t.AntwortSet_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .ForeignKey("dbo.FunktionsprüfungSektion", t => t.Sektion_Id)
                .Index(t => t.Sektion_Id)
                .Index(t => t.Schicht_Id)
                .Index(t => t.AntwortSet_Id);

            // Belongs to one dbo.Funktionsprüfung through Funktionsprüfung_Id and names one entry
            // as ZusammenfassungFrage_Id. Together with FunktionsprüfungEintrag.Sektion_Id this
            // forms a two-way link. For example, section 3 may name entry 12 as its summary while
            // entry 12 carries Sektion_Id 3. Either side can be set first because both columns
            // allow null. The schema does not require the summary entry's own Sektion_Id to point
            // back at this section.
            CreateTable(
                "dbo.FunktionsprüfungSektion",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        XmlId = c.Int(nullable: false),
                        Funktionsprüfung_Id = c.Int(),
                        Label = c.String(),
                        Text = c.String(),
                        ZusammenfassungFrage_Id = c.Int(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Funktionsprüfung", t => t.Funktionsprüfung_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .ForeignKey("dbo.FunktionsprüfungEintrag", t => t.ZusammenfassungFrage_Id)
                .Index(t => t.Funktionsprüfung_Id)
                .Index(t => t.ZusammenfassungFrage_Id)
                .Index(t => t.Schicht_Id);

            // Top of the check hierarchy. Sections point here through Funktionsprüfung_Id, and
            // each KreditnehmerEinheit row can point here through its own Funktionsprüfung_Id. The
            // required DateTime column is named Update, which is a reserved word in T-SQL. EF6
            // wraps identifiers in brackets in the SQL it generates, but handwritten SQL must
            // write [Update]. As a non-nullable datetime it must hold a real date on every insert.
            CreateTable(
                "dbo.Funktionsprüfung",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        XmlId = c.Int(nullable: false),
                        Name = c.String(),
                        Update = c.DateTime(nullable: false),
                        Label = c.String(),
                        Text = c.String(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Schicht_Id);

            // Extends dbo.KreditnehmerKundeEinheit by key. Id is supplied, not generated, and must
            // equal the Id of an existing KreditnehmerKundeEinheit row, which in turn extends
            // dbo.KreditnehmerEinheit. A single Id therefore runs through three tables, and the
            // rows must be inserted from KreditnehmerEinheit downward. All data columns are
            // nullable, so a row can exist with only its key and change columns filled.
            CreateTable(
                "dbo.Geschäftsmappe",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        Kreditgeschäftsmappennummer = c.Int(),
                        GenehmigenderMarkt = c.String(),
                        GenehmigenderMarktfolge = c.String(),
                        GenehmigungMarktDatum = c.DateTime(),
                        GenehmigungMarktfolgeDatum = c.DateTime(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KreditnehmerKundeEinheit", t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Id)
                .Index(t => t.Schicht_Id);

            // Extends dbo.KreditnehmerEinheit by key, so it has at most one row per
            // KreditnehmerEinheit row. Three code pairs, Code, CodeBank and RisikorelevantTyp,
            // each store an int ...Original value beside a nullable _Id reference into
            // dbo.Schlüssel. The schema does not tie the two halves of a pair together. All
            // Boolean flags here are nullable, which gives each one a true, false or unset state.
            CreateTable(
                "dbo.Kwg18Prüfung",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        CodeOriginal = c.Int(),
                        Code_Id = c.Int(),
                        CodeBankOriginal = c.Int(),
                        CodeBank_Id = c.Int(),
                        UnterGrenze = c.Boolean(),
                        HatUnterlagen = c.Boolean(),
                        IstGerechtfertigt = c.Boolean(),
                        IstZumutbar = c.Boolean(),
                        VorhandeneUnterlagen = c.String(),
                        FehlendeUnterlagen = c.String(),
                        IstRisikorelevant = c.Boolean(),
                        RisikorelevantTypOriginal = c.Int(),
                        RisikorelevantTyp_Id = c.Int(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schlüssel", t => t.Code_Id)
                .ForeignKey("dbo.Schlüssel", t => t.CodeBank_Id)
                .ForeignKey("dbo.KreditnehmerEinheit", t => t.Id)
                .ForeignKey("dbo.Schlüssel", t => t.RisikorelevantTyp_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Id)
                .Index(t => t.Code_Id)
                .Index(t => t.CodeBank_Id)
                .Index(t => t.RisikorelevantTyp_Id)
                .Index(t => t.Schicht_Id);

            // Messages attached to a KreditnehmerEinheit row through Kreditnehmer_Id, with any
            // number per borrower. Stufe, Status and Quelle are required ints with no lookup
            // reference, so the database accepts any int value in them. Only Text may be left null
            // among the content columns.
            CreateTable(
                "dbo.Nachricht",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Kreditnehmer_Id = c.Int(),
                        Text = c.String(),
                        Stufe = c.Int(nullable: false),
                        Status = c.Int(nullable: false),
                        Quelle = c.Int(nullable: false),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KreditnehmerEinheit", t => t.Kreditnehmer_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Kreditnehmer_Id)
                .Index(t => t.Schicht_Id);

            // Extends dbo.KreditnehmerEinheit by key and holds its amounts. Nearly every value is
            // a nullable bigint followed by a non-nullable ...Manuell bit of the same name, for
            // example SiGruppe3Zusage beside SiGruppe3ZusageManuell. An amount can be null while
            // its flag is always 0 or 1, so every insert must supply every flag. The SiGruppe
            // block repeats the same eight columns for groups 1 to 9 and once more for 5Und6.
            // IstInAbwicklung is the one value that is a nullable bit rather than a bigint.
            CreateTable(
                "dbo.KreditnehmerSummen",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        SiGruppe1Zusage = c.Long(),
                        SiGruppe1ZusageManuell = c.Boolean(nullable: false),
                        SiGruppe1GekappteZusage = c.Long(),
                        SiGruppe1GekappteZusageManuell = c.Boolean(nullable: false),
                        SiGruppe1Inanspruchnahme = c.Long(),
                        SiGruppe1InanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe1GekappteInanspruchnahme = c.Long(),
                        SiGruppe1GekappteInanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe2Zusage = c.Long(),
                        SiGruppe2ZusageManuell = c.Boolean(nullable: false),
                        SiGruppe2GekappteZusage = c.Long(),
                        SiGruppe2GekappteZusageManuell = c.Boolean(nullable: false),
                        SiGruppe2Inanspruchnahme = c.Long(),
                        SiGruppe2InanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe2GekappteInanspruchnahme = c.Long(),
                        SiGruppe2GekappteInanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe3Zusage = c.Long(),
                        SiGruppe3ZusageManuell = c.Boolean(nullable: false),
                        SiGruppe3GekappteZusage = c.Long(),
                        SiGruppe3GekappteZusageManuell = c.Boolean(nullable: false),
                        SiGruppe3Inanspruchnahme = c.Long(),
                        SiGruppe3InanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe3GekappteInanspruchnahme = c.Long(),
                        SiGruppe3GekappteInanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe4Zusage = c.Long(),
                        SiGruppe4ZusageManuell = c.Boolean(nullable: false),
                        SiGruppe4GekappteZusage = c.Long(),
                        SiGruppe4GekappteZusageManuell = c.Boolean(nullable: false),
                        SiGruppe4Inanspruchnahme = c.Long(),
                        SiGruppe4InanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe4GekappteInanspruchnahme = c.Long(),
                        SiGruppe4GekappteInanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe5Zusage = c.Long(),
                        SiGruppe5ZusageManuell = c.Boolean(nullable: false),
                        SiGruppe5GekappteZusage = c.Long(),
                        SiGruppe5GekappteZusageManuell = c.Boolean(nullable: false),
                        SiGruppe5Inanspruchnahme = c.Long(),
                        SiGruppe5InanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe5GekappteInanspruchnahme = c.Long(),
                        SiGruppe5GekappteInanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe6Zusage = c.Long(),
                        SiGruppe6ZusageManuell = c.Boolean(nullable: false),
                        SiGruppe6GekappteZusage = c.Long(),
                        SiGruppe6GekappteZusageManuell = c.Boolean(nullable: false),
                        SiGruppe6Inanspruchnahme = c.Long(),
                        SiGruppe6InanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe6GekappteInanspruchnahme = c.Long(),
                        SiGruppe6GekappteInanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe7Zusage = c.Long(),
                        SiGruppe7ZusageManuell = c.Boolean(nullable: false),
                        SiGruppe7GekappteZusage = c.Long(),
                        SiGruppe7GekappteZusageManuell = c.Boolean(nullable: false),
                        SiGruppe7Inanspruchnahme = c.Long(),
                        SiGruppe7InanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe7GekappteInanspruchnahme = c.Long(),
                        SiGruppe7GekappteInanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe8Zusage = c.Long(),
                        SiGruppe8ZusageManuell = c.Boolean(nullable: false),
                        SiGruppe8GekappteZusage = c.Long(),
                        SiGruppe8GekappteZusageManuell = c.Boolean(nullable: false),
                        SiGruppe8Inanspruchnahme = c.Long(),
                        SiGruppe8InanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe8GekappteInanspruchnahme = c.Long(),
                        SiGruppe8GekappteInanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe9Zusage = c.Long(),
                        SiGruppe9ZusageManuell = c.Boolean(nullable: false),
                        SiGruppe9GekappteZusage = c.Long(),
                        SiGruppe9GekappteZusageManuell = c.Boolean(nullable: false),
                        SiGruppe9Inanspruchnahme = c.Long(),
                        SiGruppe9InanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe9GekappteInanspruchnahme = c.Long(),
                        SiGruppe9GekappteInanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe5Und6Zusage = c.Long(),
                        SiGruppe5Und6ZusageManuell = c.Boolean(nullable: false),
                        SiGruppe5Und6GekappteZusage = c.Long(),
                        SiGruppe5Und6GekappteZusageManuell = c.Boolean(nullable: false),
                        SiGruppe5Und6Inanspruchnahme = c.Long(),
                        SiGruppe5Und6InanspruchnahmeManuell = c.Boolean(nullable: false),
                        SiGruppe5Und6GekappteInanspruchnahme = c.Long(),
                        SiGruppe5Und6GekappteInanspruchnahmeManuell = c.Boolean(nullable: false),
                        SicherheitZusage = c.Long(),
                        SicherheitZusageManuell = c.Boolean(nullable: false),
                        SicherheitGekappteZusage = c.Long(),
                        SicherheitGekappteZusageManuell = c.Boolean(nullable: false),
                        SicherheitInanspruchnahme = c.Long(),
                        SicherheitInanspruchnahmeManuell = c.Boolean(nullable: false),
                        SicherheitGekappteInanspruchnahme = c.Long(),
                        SicherheitGekappteInanspruchnahmeManuell = c.Boolean(nullable: false),
                        SicherheitÜberhangZusage = c.Long(),
                        SicherheitÜberhangZusageManuell = c.Boolean(nullable: false),
                        SicherheitÜberhangInanspruchnahme = c.Long(),
                        SicherheitÜberhangInanspruchnahmeManuell = c.Boolean(nullable: false),
                        BlankoZusage = c.Long(),
                        BlankoZusageManuell = c.Boolean(nullable: false),
                        BlankoInanspruchnahme = c.Long(),
                        BlankoInanspruchnahmeManuell = c.Boolean(nullable: false),
                        Zusage = c.Long(),
                        ZusageManuell = c.Boolean(nullable: false),
                        Inanspruchnahme = c.Long(),
                        InanspruchnahmeManuell = c.Boolean(nullable: false),
                        ZusageHöhereInanspruchnahme = c.Long(),
                        ZusageHöhereInanspruchnahmeManuell = c.Boolean(nullable: false),
                        InanspruchnahmeJahresende = c.Long(),
                        InanspruchnahmeJahresendeManuell = c.Boolean(nullable: false),
                        Bewilligung = c.Long(),
                        BewilligungManuell = c.Boolean(nullable: false),
                        Überziehung = c.Long(),
                        ÜberziehungManuell = c.Boolean(nullable: false),
                        Habensaldo = c.Long(),
                        HabensaldoManuell = c.Boolean(nullable: false),
                        DurchlaufenderKreditZusage = c.Long(),
                        DurchlaufenderKreditZusageManuell = c.Boolean(nullable: false),
                        DurchlaufenderKreditInanspruchnahme = c.Long(),
                        DurchlaufenderKreditInanspruchnahmeManuell = c.Boolean(nullable: false),
                        FremdanteilZusage = c.Long(),
                        FremdanteilZusageManuell = c.Boolean(nullable: false),
                        FremdanteilInanspruchnahme = c.Long(),
                        FremdanteilInanspruchnahmeManuell = c.Boolean(nullable: false),
                        FremdanteilKontokorrentInanspruchnahme = c.Long(),
                        FremdanteilKontokorrentInanspruchnahmeManuell = c.Boolean(nullable: false),
                        FremdanteilDarlehenInanspruchnahme = c.Long(),
                        FremdanteilDarlehenInanspruchnahmeManuell = c.Boolean(nullable: false),
                        AkzeptkreditBewilligung = c.Long(),
                        AkzeptkreditBewilligungManuell = c.Boolean(nullable: false),
                        AkzeptkreditInanspruchnahme = c.Long(),
                        AkzeptkreditInanspruchnahmeManuell = c.Boolean(nullable: false),
                        EigenanteilZusage = c.Long(),
                        EigenanteilZusageManuell = c.Boolean(nullable: false),
                        EigenanteilInanspruchnahme = c.Long(),
                        EigenanteilInanspruchnahmeManuell = c.Boolean(nullable: false),
                        DerivateÄquivalenzbetragBewilligung = c.Long(),
                        DerivateÄquivalenzbetragBewilligungManuell = c.Boolean(nullable: false),
                        DerivateÄquivalenzbetragInanspruchnahme = c.Long(),
                        DerivateÄquivalenzbetragInanspruchnahmeManuell = c.Boolean(nullable: false),
                        EwbJahresanfang = c.Long(),
                        EwbJahresanfangManuell = c.Boolean(nullable: false),
                        EwbFortschreibungBank = c.Long(),
                        EwbFortschreibungBankManuell = c.Boolean(nullable: false),
                        AuflösungsMöglichkeit = c.Long(),
                        AuflösungsMöglichkeitManuell = c.Boolean(nullable: false),
                        AbschirmungsBedarf = c.Long(),
                        AbschirmungsBedarfManuell = c.Boolean(nullable: false),
                        EwbBedarf = c.Long(),
                        EwbBedarfManuell = c.Boolean(nullable: false),
                        KontokorrentÜberziehung = c.Long(),
                        KontokorrentÜberziehungManuell = c.Boolean(nullable: false),
                        HaftungsfreistellungSaldo = c.Long(),
                        HaftungsfreistellungSaldoManuell = c.Boolean(nullable: false),
                        HaftungsfreistellungLimit = c.Long(),
                        HaftungsfreistellungLimitManuell = c.Boolean(nullable: false),
                        Kreditbetrag = c.Long(),
                        KreditbetragManuell = c.Boolean(nullable: false),
                        Bürgschaften = c.Long(),
                        BürgschaftenManuell = c.Boolean(nullable: false),
                        IstInAbwicklung = c.Boolean(),
                        IstInAbwicklungManuell = c.Boolean(nullable: false),
                        Verbrauch = c.Long(),
                        VerbrauchManuell = c.Boolean(nullable: false),
                        Direktabschreibung = c.Long(),
                        DirektabschreibungManuell = c.Boolean(nullable: false),
                        AkutesRisiko = c.Long(),
                        AkutesRisikoManuell = c.Boolean(nullable: false),
                        Risikoänderung = c.Long(),
                        RisikoänderungManuell = c.Boolean(nullable: false),
                        AusfallRisiko = c.Long(),
                        AusfallRisikoManuell = c.Boolean(nullable: false),
                        Sanierungshilfe = c.Long(),
                        SanierungshilfeManuell = c.Boolean(nullable: false),
                        EwbSeJahresanfang = c.Long(),
                        EwbSeJahresanfangManuell = c.Boolean(nullable: false),
                        EwbSeWandlung = c.Long(),
                        EwbSeWandlungManuell = c.Boolean(nullable: false),
                        EwbSeVerbrauch = c.Long(),
                        EwbSeVerbrauchManuell = c.Boolean(nullable: false),
                        EwbSeStichtag = c.Long(),
                        EwbSeStichtagManuell = c.Boolean(nullable: false),
                        BvrJahresanfang = c.Long(),
                        BvrJahresanfangManuell = c.Boolean(nullable: false),
                        BvrInanspruchnahme = c.Long(),
                        BvrInanspruchnahmeManuell = c.Boolean(nullable: false),
                        BvrUmgliederung = c.Long(),
                        BvrUmgliederungManuell = c.Boolean(nullable: false),
                        BvrÜbertragung = c.Long(),
                        BvrÜbertragungManuell = c.Boolean(nullable: false),
                        GroßkreditBetrag = c.Long(),
                        GroßkreditBetragManuell = c.Boolean(nullable: false),
                        GroßkreditKwg20_2 = c.Long(),
                        GroßkreditKwg20_2Manuell = c.Boolean(nullable: false),
                        GroßkreditAusnahme = c.Long(),
                        GroßkreditAusnahmeManuell = c.Boolean(nullable: false),
                        GroßkreditKwg19_1 = c.Long(),
                        GroßkreditKwg19_1Manuell = c.Boolean(nullable: false),
                        MonatlicheDarlehensbelastung = c.Long(),
                        MonatlicheDarlehensbelastungManuell = c.Boolean(nullable: false),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KreditnehmerEinheit", t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Id)
                .Index(t => t.Schicht_Id);

            // Extends dbo.KreditnehmerKundeEinheit by key, with at most one row per customer unit.
            // Its amounts are plain nullable bigints without the ...Manuell flags used in
            // dbo.KreditnehmerSummen. SummeSicherheitenklasse1BAE to SummeSicherheitenklasse7BAE
            // give one column per class, so an eighth class would need a new column rather than a
            // new row. HerkunftBAE is the only coded value, kept as an int Original plus a
            // reference into dbo.Schlüssel.
            CreateTable(
                "dbo.KundeBlankoAnteilErmittlung",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        DatumBAE = c.DateTime(),
                        BlankoanteilBAE = c.Long(),
                        InanspruchnahmeBAE = c.Long(),
                        SicherheitenBAE = c.Long(),
                        BewerteteHöheSicherheitenBAE = c.Long(),
                        FreieSicherheitenBAE = c.Long(),
                        ÜberziehungBAE = c.Long(),
                        ZusageBAE = c.Long(),
                        OffeneZusageBAE = c.Long(),
                        HerkunftBAEOriginal = c.Int(),
                        HerkunftBAE_Id = c.Int(),
                        SummeSicherheitenklasse1BAE = c.Long(),
                        SummeSicherheitenklasse2BAE = c.Long(),
                        SummeSicherheitenklasse3BAE = c.Long(),
                        SummeSicherheitenklasse4BAE = c.Long(),
                        SummeSicherheitenklasse5BAE = c.Long(),
                        SummeSicherheitenklasse6BAE = c.Long(),
                        SummeSicherheitenklasse7BAE = c.Long(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schlüssel", t => t.HerkunftBAE_Id)
                .ForeignKey("dbo.KreditnehmerKundeEinheit", t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Id)
                .Index(t => t.HerkunftBAE_Id)
                .Index(t => t.Schicht_Id);

            // Accounts, each optionally owned by a KreditnehmerKundeEinheit row through Kunde_Id.
            // KundenNr is stored as well, but no constraint ties it to Kunde_Id. KontoNr is the
            // only length-limited string here, at nvarchar(10). AusgabePriorität is a nullable
            // tinyint holding 0 to 255. RestlaufzeitBand1 to RestlaufzeitBand7 are seven fixed
            // columns. KontoInaktiv is a required bit and Inaktiv a separate nullable one, kept
            // independently. KontoDarlehen, KontoKontokorrent and KontoKredit extend this table by
            // key, and seven code pairs reference dbo.Schlüssel.
            CreateTable(
                "dbo.Konto",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Bewilligung = c.Long(),
                        Überziehung = c.Long(),
                        EigenanteilZusage = c.Long(),
                        EigenanteilInanspruchnahme = c.Long(),
                        Kreditbetrag = c.Long(),
                        Inanspruchnahme = c.Long(),
                        HabenSaldo = c.Long(),
                        DurchlaufenderKreditZusage = c.Long(),
                        DurchlaufenderKreditInanspruchnahme = c.Long(),
                        FremdanteilZusage = c.Long(),
                        FremdanteilInanspruchnahme = c.Long(),
                        Zusage = c.Long(),
                        ZusageHöhereInanspruchnahme = c.Long(),
                        LimitIntern = c.Long(),
                        RealkreditMeldewesen = c.Long(),
                        RealkreditSonstige = c.Long(),
                        AkkumulierterHabenUmsatz = c.Long(),
                        DerivateHandelslimitBewilligung = c.Long(),
                        DerivateHandelslimitInanspruchnahme = c.Long(),
                        OffeneZusageÜberEinJahrLimit1 = c.Long(),
                        OffeneZusageÜberEinJahrLimit2 = c.Long(),
                        OffeneZusageUnbefristetOhneBonitätsprüfungLimit1 = c.Long(),
                        OffeneZusageUnbefristetOhneBonitätsprüfungLimit2 = c.Long(),
                        LimitRealkreditMeldewesen = c.Long(),
                        LimitRealkreditSonstige = c.Long(),
                        KontoNr = c.String(maxLength: 10),
                        SkontroNr = c.String(),
                        Kunde_Id = c.Int(),
                        AusgabePriorität = c.Byte(),
                        GeschäftsartOriginal = c.Int(),
                        Geschäftsart_Id = c.Int(),
                        KundenNr = c.String(),
                        KontoInaktiv = c.Boolean(nullable: false),
                        InformationsText = c.String(),
                        Kreditart = c.String(),
                        Währung = c.String(),
                        FristOriginal = c.Int(),
                        Frist_Id = c.Int(),
                        FristGruppeOriginal = c.Int(),
                        FristGruppe_Id = c.Int(),
                        Inaktiv = c.Boolean(),
                        Abwicklung = c.Boolean(),
                        Verpfändung = c.Boolean(),
                        ProduktbereichOriginal = c.String(),
                        Produktbereich_Id = c.Int(),
                        KontorahmenNr = c.Int(),
                        RestlaufzeitBand1 = c.Long(),
                        RestlaufzeitBand2 = c.Long(),
                        RestlaufzeitBand3 = c.Long(),
                        RestlaufzeitBand4 = c.Long(),
                        RestlaufzeitBand5 = c.Long(),
                        RestlaufzeitBand6 = c.Long(),
                        RestlaufzeitBand7 = c.Long(),
                        KontoGruppeOriginal = c.Int(),
                        KontoGruppe_Id = c.Int(),
                        OffeneZusage = c.Long(),
                        KontoanlageDatum = c.DateTime(),
                        KontoDatumÜberziehung = c.DateTime(),
                        KontoDatumLetzterGehaltseingang = c.DateTime(),
                        VerwendungszweckerklärungArtOriginal = c.String(),
                        VerwendungszweckerklärungArt_Id = c.Int(),
                        Zinsrückstand = c.Long(),
                        Tilgungsrückstand = c.Long(),
                        GehaltLaufenderMonat = c.Long(),
                        LeistungsstörungOriginal = c.String(),
                        Leistungsstörung_Id = c.Int(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schlüssel", t => t.Frist_Id)
                .ForeignKey("dbo.Schlüssel", t => t.FristGruppe_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Geschäftsart_Id)
                .ForeignKey("dbo.Schlüssel", t => t.KontoGruppe_Id)
                .ForeignKey("dbo.KreditnehmerKundeEinheit", t => t.Kunde_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Leistungsstörung_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Produktbereich_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .ForeignKey("dbo.Schlüssel", t => t.VerwendungszweckerklärungArt_Id)
                .Index(t => t.Kunde_Id)
                .Index(t => t.Geschäftsart_Id)
                .Index(t => t.Frist_Id)
                .Index(t => t.FristGruppe_Id)
                .Index(t => t.Produktbereich_Id)
                .Index(t => t.KontoGruppe_Id)
                .Index(t => t.VerwendungszweckerklärungArt_Id)
                .Index(t => t.Leistungsstörung_Id)
                .Index(t => t.Schicht_Id);

            // Extends dbo.Konto by key. A KontoDarlehen row with Id 42 needs Konto row 42 to exist
            // first, and there can be at most one such row per account. GegenkontoNr and
            // GegenkontoBlz are free, unbounded strings with no reference, unlike Konto.KontoNr
            // which is limited to ten characters. RatenImRückstand is a nullable int and the
            // amounts are nullable bigints.
            CreateTable(
                "dbo.KontoDarlehen",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        RatenImRückstand = c.Int(),
                        Rückstand = c.Long(),
                        GegenkontoNr = c.String(),
                        GegenkontoBlz = c.String(),
                        Sondertilgung = c.Long(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Konto", t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Id)
                .Index(t => t.Schicht_Id);

            // Extends dbo.Konto by key, like KontoDarlehen and KontoKredit. The schema does not
            // stop one Konto Id from also having rows in those sibling tables. Balance entries and
            // returned items hang off this table through dbo.KontoKontokorrentSaldo and
            // dbo.KontoKontokorrentRetoure. Deleting a row here therefore requires those child
            // rows to be removed or unlinked first. TageOhneUmsatz and TageÜberziehung are
            // nullable ints.
            CreateTable(
                "dbo.KontoKontokorrent",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        EvRisiken = c.Long(),
                        LastschriftEinreichung = c.Long(),
                        TageOhneUmsatz = c.Int(),
                        TageÜberziehung = c.Int(),
                        AkkumulierterHabenumsatzVorjahr = c.Long(),
                        LastschriftLimit = c.Long(),
                        KomplexeSperreVorhanden = c.Boolean(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Konto", t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Id)
                .Index(t => t.Schicht_Id);

            // Child rows of dbo.KontoKontokorrent, with any number per account through
            // KontoKontokorrent_Id. The coded value is stored as the int SchlüsselOriginal next to
            // Schlüssel_Id, whose foreign key points at dbo.Schlüssel. LaufendeNummer is a
            // nullable int with no unique index, so on its own it does not identify a row within
            // one account.
            CreateTable(
                "dbo.KontoKontokorrentRetoure",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        KontoKontokorrent_Id = c.Int(),
                        LaufendeNummer = c.Int(),
                        Datum = c.DateTime(),
                        Betrag = c.Long(),
                        SchlüsselOriginal = c.Int(),
                        Schlüssel_Id = c.Int(),
                        Empfänger = c.String(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KontoKontokorrent", t => t.KontoKontokorrent_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Schlüssel_Id)
                .Index(t => t.KontoKontokorrent_Id)
                .Index(t => t.Schlüssel_Id)
                .Index(t => t.Schicht_Id);

            // Figures recorded for a dbo.KontoKontokorrent row. ErfasstAm is a required datetime
            // and must be a real date on every insert. There is no unique index on
            // KontoKontokorrent_Id together with ErfasstAm, so two entries for the same account
            // and date are both accepted. All amounts from Niedrigstsaldo to Überziehung are
            // nullable bigints.
            CreateTable(
                "dbo.KontoKontokorrentSaldo",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        KontoKontokorrent_Id = c.Int(),
                        ErfasstAm = c.DateTime(nullable: false),
                        Niedrigstsaldo = c.Long(),
                        Höchstsaldo = c.Long(),
                        Durchschnittssaldo = c.Long(),
                        Gehalt = c.Long(),
                        Habenumsatz = c.Long(),
                        Überziehung = c.Long(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KontoKontokorrent", t => t.KontoKontokorrent_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.KontoKontokorrent_Id)
                .Index(t => t.Schicht_Id);

            // Extends dbo.Konto by key. Nominalzins, Effektivzins, Auszahlungssatz and
            // HaftungsentlastungEigenanteilProzent are c.Double columns, which EF6 maps to SQL
            // float, a binary floating type. A decimal such as 0.1 is therefore held only
            // approximately, while the other numeric columns are bigints. Zahlungsweise keeps the
            // usual int Original beside a dbo.Schlüssel reference. Haftungsentlastung is a free
            // string.
            CreateTable(
                "dbo.KontoKredit",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        Nominalzins = c.Double(),
                        Effektivzins = c.Double(),
                        Festzinsbindung = c.DateTime(),
                        Auszahlungssatz = c.Double(),
                        KreditGebühr = c.Long(),
                        KapitalDienst = c.Long(),
                        ZahlungsweiseOriginal = c.Int(),
                        Zahlungsweise_Id = c.Int(),
                        DatumNächsteTilgung = c.DateTime(),
                        Avalprovision = c.Long(),
                        Haftungsentlastung = c.String(),
                        HaftungsentlastungEigenanteil = c.Long(),
                        HaftungsentlastungEigenanteilProzent = c.Double(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Konto", t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Zahlungsweise_Id)
                .Index(t => t.Id)
                .Index(t => t.Zahlungsweise_Id)
                .Index(t => t.Schicht_Id);

            // Links a dbo.RechtVerteilung row to an account through Konto_Id. It also repeats
            // SicherheitsNr, SicherheitsGeberKundenNr, RechtNr, KontoNr and SkontroNr as plain
            // values. SicherheitsNr and RechtNr are required ints, so they must be supplied even
            // when RechtVerteilung_Id is set. No constraint checks that these values match the
            // rows the two references point at. AnteiligerBetrag and AnteiligerBetragMaximal are
            // nullable bigints stored independently.
            CreateTable(
                "dbo.VerwendungszweckKonto",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        RechtVerteilung_Id = c.Int(),
                        SicherheitsNr = c.Int(nullable: false),
                        SicherheitsGeberKundenNr = c.String(),
                        RechtNr = c.Int(nullable: false),
                        KontoNr = c.String(),
                        SkontroNr = c.String(),
                        Konto_Id = c.Int(),
                        AnteiligerBetrag = c.Long(),
                        AnteiligerBetragMaximal = c.Long(),
                        DurchlaufenderKredit = c.Boolean(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Konto", t => t.Konto_Id)
                .ForeignKey("dbo.RechtVerteilung", t => t.RechtVerteilung_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.RechtVerteilung_Id)
                .Index(t => t.Konto_Id)
                .Index(t => t.Schicht_Id);

            // Joins a dbo.Recht row (Recht_Id) to a KreditnehmerKundeEinheit row
            // (SicherheitsNehmer_Id), and is the parent of dbo.VerwendungszweckKonto rows.
            // SicherheitsNr and RechtNr are required copies of numbers that dbo.Recht also holds.
            // AbgrenzungProzentual is a nullable float. VerteilungsBemerkung_Id is this table's
            // single link into dbo.Memo. SicherheitenGruppe uses an int Original beside a
            // dbo.Schlüssel reference.
            CreateTable(
                "dbo.RechtVerteilung",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        SicherheitsNr = c.Int(nullable: false),
                        SicherheitsGeberKundenNr = c.String(),
                        Recht_Id = c.Int(),
                        RechtNr = c.Int(nullable: false),
                        AbgrenzungProzentual = c.Double(),
                        SicherheitsNehmerKundenNr = c.String(),
                        SicherheitsNehmerName = c.String(),
                        SicherheitsNehmer_Id = c.Int(),
                        WertBae = c.Long(),
                        BewerteteHöheBank = c.Long(),
                        BewerteteHöheRevisionZusage = c.Long(),
                        GekappteHöheRevisionZusage = c.Long(),
                        BewerteteHöheRevisionInanspruchnahme = c.Long(),
                        GekappteHöheRevisionInanspruchnahme = c.Long(),
                        VerteilungsBemerkung_Id = c.Int(),
                        SicherheitenGruppeOriginal = c.Int(),
                        SicherheitenGruppe_Id = c.Int(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Recht", t => t.Recht_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .ForeignKey("dbo.Schlüssel", t => t.SicherheitenGruppe_Id)
                .ForeignKey("dbo.KreditnehmerKundeEinheit", t => t.SicherheitsNehmer_Id)
                .ForeignKey("dbo.Memo", t => t.VerteilungsBemerkung_Id)
                .Index(t => t.Recht_Id)
                .Index(t => t.SicherheitsNehmer_Id)
                .Index(t => t.VerteilungsBemerkung_Id)
                .Index(t => t.SicherheitenGruppe_Id)
                .Index(t => t.Schicht_Id);

            // Each row belongs to a dbo.Sicherheit through Sicherheit_Id and is referenced from
            // dbo.RechtVerteilung. This gives the chain Sicherheit, Recht, RechtVerteilung,
            // VerwendungszweckKonto, Konto. RechtNr and SicherheitsNr are required ints.
            // NummerDesHauptrechtsBeimAnteil is a plain nullable int, not a foreign key, so the
            // schema does not check that it names an existing Recht. RechtTyp keeps a string
            // Original beside its dbo.Schlüssel reference.
            CreateTable(
                "dbo.Recht",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        RechtNr = c.Int(nullable: false),
                        SicherheitsNr = c.Int(nullable: false),
                        SicherheitsGeberKundenNr = c.String(),
                        Sicherheit_Id = c.Int(),
                        RechtTypOriginal = c.String(),
                        RechtTyp_Id = c.Int(),
                        EigenesRecht = c.Boolean(),
                        Rangstelle = c.Int(),
                        NummerDesHauptrechtsBeimAnteil = c.Int(),
                        EingetragenerNominalwert = c.Long(),
                        WährungNominalwert = c.String(),
                        BerücksichtigterNominalwert = c.Long(),
                        BewertungBank = c.Long(),
                        BewertungRevision = c.Long(),
                        NameGläubiger = c.String(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schlüssel", t => t.RechtTyp_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .ForeignKey("dbo.Sicherheit", t => t.Sicherheit_Id)
                .Index(t => t.Sicherheit_Id)
                .Index(t => t.RechtTyp_Id)
                .Index(t => t.Schicht_Id);

            // Start of the chain that ends in dbo.Konto. SicherheitsGeber_Id links to a
            // KreditnehmerKundeEinheit row, while SicherheitsGeberName and
            // SicherheitsGeberKundenNr are stored as free text beside it. Five separate nullable
            // references into dbo.Memo hold the texts, each one indexed. Two code pairs,
            // SicherheitsTyp and SicherheitsArt, use string Originals with dbo.Schlüssel
            // references. BeleihungsGrenzeProzentual is an int and BeleihungsGrenze a bigint, and
            // the schema does not derive one from the other.
            CreateTable(
                "dbo.Sicherheit",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        SicherheitsNr = c.Int(nullable: false),
                        SicherheitsTypOriginal = c.String(),
                        SicherheitsTyp_Id = c.Int(),
                        SicherheitsArtOriginal = c.String(),
                        SicherheitsArt_Id = c.Int(),
                        SicherheitsGeberName = c.String(),
                        SicherheitsGeberKundenNr = c.String(),
                        SicherheitsGeber_Id = c.Int(),
                        BeleihungsWert = c.Long(),
                        BeleihungsGrenzeProzentual = c.Int(),
                        BeleihungsGrenze = c.Long(),
                        SicherheitsWert = c.Long(),
                        InfoText_Id = c.Int(),
                        HinweisBank_Id = c.Int(),
                        HinweisRevision_Id = c.Int(),
                        BeurteilungBank_Id = c.Int(),
                        BeurteilungRevision_Id = c.Int(),
                        Anlagedatum = c.DateTime(),
                        Bewertungsdatum = c.DateTime(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Memo", t => t.BeurteilungBank_Id)
                .ForeignKey("dbo.Memo", t => t.BeurteilungRevision_Id)
                .ForeignKey("dbo.Memo", t => t.HinweisBank_Id)
                .ForeignKey("dbo.Memo", t => t.HinweisRevision_Id)
                .ForeignKey("dbo.Memo", t => t.InfoText_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .ForeignKey("dbo.Schlüssel", t => t.SicherheitsArt_Id)
                .ForeignKey("dbo.KreditnehmerKundeEinheit", t => t.SicherheitsGeber_Id)
                .ForeignKey("dbo.Schlüssel", t => t.SicherheitsTyp_Id)
                .Index(t => t.SicherheitsTyp_Id)
                .Index(t => t.SicherheitsArt_Id)
                .Index(t => t.SicherheitsGeber_Id)
                .Index(t => t.InfoText_Id)
                .Index(t => t.HinweisBank_Id)
                .Index(t => t.HinweisRevision_Id)
                .Index(t => t.BeurteilungBank_Id)
                .Index(t => t.BeurteilungRevision_Id)
                .Index(t => t.Schicht_Id);

            // Rows attached to a KreditnehmerKundeEinheit through Kunde_Id, with any number per
            // customer unit. Each row holds two parallel slots, Bewertung and RevisionsBewertung,
            // and each slot has its own date, int Original and dbo.Schlüssel reference.
            // dbo.Kwg18RechtlicheEinheit has the same shape but hangs off
            // KreditnehmerRechtlicheEinheit instead.
            CreateTable(
                "dbo.Kwg18Kunde",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Kunde_Id = c.Int(),
                        BewertungAm = c.DateTime(),
                        BewertungOriginal = c.Int(),
                        Bewertung_Id = c.Int(),
                        RevisionsBewertungAm = c.DateTime(),
                        RevisionsBewertungOriginal = c.Int(),
                        RevisionsBewertung_Id = c.Int(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schlüssel", t => t.Bewertung_Id)
                .ForeignKey("dbo.KreditnehmerKundeEinheit", t => t.Kunde_Id)
                .ForeignKey("dbo.Schlüssel", t => t.RevisionsBewertung_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Kunde_Id)
                .Index(t => t.Bewertung_Id)
                .Index(t => t.RevisionsBewertung_Id)
                .Index(t => t.Schicht_Id);

            // Document rows per KreditnehmerKundeEinheit, with any number each. BezogenAm,
            // AngefordertAm and GeliefertAm are all nullable datetimes, so a row can record a
            // request before any delivery date exists. The schema does not check the order of the
            // three dates. UnterlagenArt keeps an int Original beside its dbo.Schlüssel reference.
            CreateTable(
                "dbo.Kwg18Unterlage",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Kunde_Id = c.Int(),
                        BezogenAm = c.DateTime(),
                        UnterlagenArtOriginal = c.Int(),
                        UnterlagenArt_Id = c.Int(),
                        AngefordertAm = c.DateTime(),
                        GeliefertAm = c.DateTime(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KreditnehmerKundeEinheit", t => t.Kunde_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .ForeignKey("dbo.Schlüssel", t => t.UnterlagenArt_Id)
                .Index(t => t.Kunde_Id)
                .Index(t => t.UnterlagenArt_Id)
                .Index(t => t.Schicht_Id);

            // Ratings per KreditnehmerKundeEinheit. Unlike most ...Original columns in this
            // migration, RatingArtOriginal is required, while RatingArt_Id stays nullable. Every
            // insert must therefore supply the raw int even when the dbo.Schlüssel reference is
            // unknown. RatingAm is required as well. Ausfallrate and AusfallrateOverride are
            // floats, paired with the string Ratingklasse columns.
            CreateTable(
                "dbo.Rating",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Kunde_Id = c.Int(),
                        RatingArtOriginal = c.Int(nullable: false),
                        RatingArt_Id = c.Int(),
                        RatingAm = c.DateTime(nullable: false),
                        Bewertung = c.Int(),
                        RatingklasseBerechnet = c.String(),
                        Ausfallrate = c.Double(),
                        RatingklasseOverride = c.String(),
                        AusfallrateOverride = c.Double(),
                        RatingklasseRisiko = c.String(),
                        GenehmigungMarkt = c.String(),
                        GenehmigungMarktfolge = c.String(),
                        ErstgenehmigungDatum = c.DateTime(),
                        ZweitgenehmigungDatum = c.DateTime(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KreditnehmerKundeEinheit", t => t.Kunde_Id)
                .ForeignKey("dbo.Schlüssel", t => t.RatingArt_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Kunde_Id)
                .Index(t => t.RatingArt_Id)
                .Index(t => t.Schicht_Id);

            // Base table for the four link tables created below, each of which extends it by key.
            // A link's Id is first drawn from this table's identity and then reused as the
            // non-identity Id of one of the *_Zuordnung tables. Only Eintrittsdatum and the change
            // columns live here, so all four kinds of link share them.
            CreateTable(
                "dbo.KreditnehmerEinheit_Zuordnung",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Eintrittsdatum = c.DateTime(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Schicht_Id);

            // Same shape as dbo.Kwg18Kunde, but its parent reference is RechtlicheEinheit_Id into
            // dbo.KreditnehmerRechtlicheEinheit. That table extends KreditnehmerReWiEinheit and,
            // through it, KreditnehmerEinheit by key. The Bewertung and RevisionsBewertung slots
            // again each keep a date, an int Original and a dbo.Schlüssel reference.
            CreateTable(
                "dbo.Kwg18RechtlicheEinheit",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        RechtlicheEinheit_Id = c.Int(),
                        BewertungAm = c.DateTime(),
                        BewertungOriginal = c.Int(),
                        Bewertung_Id = c.Int(),
                        RevisionsBewertungAm = c.DateTime(),
                        RevisionsBewertungOriginal = c.Int(),
                        RevisionsBewertung_Id = c.Int(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schlüssel", t => t.Bewertung_Id)
                .ForeignKey("dbo.KreditnehmerRechtlicheEinheit", t => t.RechtlicheEinheit_Id)
                .ForeignKey("dbo.Schlüssel", t => t.RevisionsBewertung_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.RechtlicheEinheit_Id)
                .Index(t => t.Bewertung_Id)
                .Index(t => t.RevisionsBewertung_Id)
                .Index(t => t.Schicht_Id);

            // Scoring rows per KreditnehmerKundeEinheit, where ScoringAm is a required datetime.
            // ScoringNote, KapitaldienstNote and SchufaNote are nullable ints with no lookup or
            // range constraint. Geschäftsart uses an int Original beside a dbo.Schlüssel
            // reference, the same pair that dbo.Konto carries.
            CreateTable(
                "dbo.Scoring",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Kunde_Id = c.Int(),
                        GeschäftsartOriginal = c.Int(),
                        Geschäftsart_Id = c.Int(),
                        ScoringAm = c.DateTime(nullable: false),
                        ScoringNote = c.Int(),
                        KapitaldienstNote = c.Int(),
                        SchufaNote = c.Int(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schlüssel", t => t.Geschäftsart_Id)
                .ForeignKey("dbo.KreditnehmerKundeEinheit", t => t.Kunde_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Kunde_Id)
                .Index(t => t.Geschäftsart_Id)
                .Index(t => t.Schicht_Id);

            // Rows per KreditnehmerKundeEinheit, each naming a BilanzBereich and a BilanzPosition
            // through two separate dbo.Schlüssel references with their int Originals. The yearly
            // values live in dbo.Bilanzjahr, which points back here through Verhältnis_Id. A
            // Verhältnis row therefore cannot be deleted while Bilanzjahr rows reference it.
            CreateTable(
                "dbo.Verhältnis",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Kunde_Id = c.Int(),
                        BilanzBereichOriginal = c.Int(),
                        BilanzBereich_Id = c.Int(),
                        BilanzPositionOriginal = c.Int(),
                        BilanzPosition_Id = c.Int(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schlüssel", t => t.BilanzBereich_Id)
                .ForeignKey("dbo.Schlüssel", t => t.BilanzPosition_Id)
                .ForeignKey("dbo.KreditnehmerKundeEinheit", t => t.Kunde_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Kunde_Id)
                .Index(t => t.BilanzBereich_Id)
                .Index(t => t.BilanzPosition_Id)
                .Index(t => t.Schicht_Id);

            // Yearly values for one dbo.Verhältnis row. Jahr, Wert and Einheit are all unbounded
            // strings. The schema therefore does not check that Wert is numeric, nor that a given
            // Jahr appears only once per Verhältnis.
            CreateTable(
                "dbo.Bilanzjahr",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Verhältnis_Id = c.Int(),
                        Jahr = c.String(),
                        Wert = c.String(),
                        Einheit = c.String(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .ForeignKey("dbo.Verhältnis", t => t.Verhältnis_Id)
                .Index(t => t.Verhältnis_Id)
                .Index(t => t.Schicht_Id);

            // Extends dbo.KreditnehmerKundeEinheit by key, with at most one row per customer unit.
            // All six figures are nullable bigints kept as independent columns, and the schema
            // computes none of them from the others.
            CreateTable(
                "dbo.Vermögen",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        Einnahmen = c.Long(),
                        Ausgaben = c.Long(),
                        MonatlichVerfügbar = c.Long(),
                        Bruttovermögen = c.Long(),
                        Verbindlichkeiten = c.Long(),
                        Nettovermögen = c.Long(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KreditnehmerKundeEinheit", t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Id)
                .Index(t => t.Schicht_Id);

            // Stands alone, with no Schicht_Id, no foreign keys and no indexes, so Down removes it
            // with a single DropTable. RegistriertAm and LetzerLoginAm are required datetimes, so
            // a row must carry both from its first insert. PasswortZurückAm may stay null.
            CreateTable(
                "dbo.Benutzer",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Benutzername = c.String(),
                        Passwort = c.String(),
                        Vorname = c.String(),
                        Nachname = c.String(),
                        RegistriertAm = c.DateTime(nullable: false),
                        LetzerLoginAm = c.DateTime(nullable: false),
                        PasswortZurückAm = c.DateTime(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Settings rows grouped through Gruppe_Id into dbo.EinstellungenGruppe, which is
            // created in the next call. Wert is an unbounded string and Typ a separate required
            // int, so the database does not type the stored value. Editierbar and Sichtbar must be
            // set on every row. Like dbo.Benutzer, it has no Schicht_Id.
            CreateTable(
                "dbo.Einstellung",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        Label = c.String(),
                        Wert = c.String(),
                        Typ = c.Int(nullable: false),
                        Editierbar = c.Boolean(nullable: false),
                        Sichtbar = c.Boolean(nullable: false),
                        Beschreibung = c.String(),
                        Gruppe_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.EinstellungenGruppe", t => t.Gruppe_Id)
                .Index(t => t.Gruppe_Id);

            // Groups form a tree through the self-reference ÜbergeordneteGruppe_Id, and a root
            // group leaves it null. Because the constraint does not cascade, a group cannot be
            // deleted until its child groups and settings are moved or removed. Down drops this
            // self-reference and the Einstellung reference before dropping the table.
            CreateTable(
                "dbo.EinstellungenGruppe",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        Label = c.String(),
                        Beschreibung = c.String(),
                        Sichtbar = c.Boolean(nullable: false),
                        ÜbergeordneteGruppe_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.EinstellungenGruppe", t => t.ÜbergeordneteGruppe_Id)
                .Index(t => t.ÜbergeordneteGruppe_Id);

            // Stored filters, ordered by the required Position int. Each definition is kept as
            // text in FilterXml. The column is a plain unbounded string, so the database does not
            // check that it holds well-formed XML.
            CreateTable(
                "dbo.Filter",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Title = c.String(),
                        Position = c.Int(nullable: false),
                        FilterXml = c.String(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Schicht_Id);

            // Categories with a required XmlId and Header and View strings. dbo.KategorieSektion
            // rows and dbo.KreditnehmerKategorien rows both point here through a column named
            // Kategorie_Id. A category therefore cannot be deleted while either kind of row
            // references it.
            CreateTable(
                "dbo.Kategorien",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        XmlId = c.Int(nullable: false),
                        Header = c.String(),
                        View = c.String(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Schicht_Id);

            // Sections of a dbo.Kategorien row, with many per category. It repeats the XmlId,
            // Header and View columns of its parent. It has no link to dbo.KreditnehmerKategorien,
            // which references only the category.
            CreateTable(
                "dbo.KategorieSektion",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Kategorie_Id = c.Int(),
                        XmlId = c.Int(nullable: false),
                        Header = c.String(),
                        View = c.String(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Kategorien", t => t.Kategorie_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Kategorie_Id)
                .Index(t => t.Schicht_Id);

            // Assessment options with a required XmlId and BeurteilungTyp.
            // KreditnehmerKategorien.Beurteilung_Id selects one option per row. This table itself
            // points at nothing except dbo.Schicht.
            CreateTable(
                "dbo.KategorieBeurteilungen",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        XmlId = c.Int(nullable: false),
                        Text = c.String(),
                        BeurteilungTyp = c.Int(nullable: false),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Schicht_Id);

            // Joins a KreditnehmerEinheit row to a category and a chosen assessment, recording
            // Prüfer, BearbeitungsDatum and Hinweis for each pairing. The three references are
            // independent nullable columns. There is no unique index over Kreditnehmer_Id and
            // Kategorie_Id, so the same borrower and category can appear in more than one row.
            CreateTable(
                "dbo.KreditnehmerKategorien",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Kreditnehmer_Id = c.Int(),
                        Kategorie_Id = c.Int(),
                        Beurteilung_Id = c.Int(),
                        Prüfer = c.String(),
                        BearbeitungsDatum = c.DateTime(),
                        Hinweis = c.String(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KategorieBeurteilungen", t => t.Beurteilung_Id)
                .ForeignKey("dbo.Kategorien", t => t.Kategorie_Id)
                .ForeignKey("dbo.KreditnehmerEinheit", t => t.Kreditnehmer_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Kreditnehmer_Id)
                .Index(t => t.Kategorie_Id)
                .Index(t => t.Beurteilung_Id)
                .Index(t => t.Schicht_Id);

            // The required Discriminator lets EF6 store more than one entity type in this table.
            // RechtlicheEinheit_Id and Kunde_Id are nullable references to two different tables.
            // The schema does not choose between them, so a row may set either one, both or
            // neither. GroßrisikoMeldung keeps a string Original beside its dbo.Schlüssel
            // reference. AnzuzeigenderBetrag and AnzurechnenderBetrag are separate nullable
            // bigints.
            CreateTable(
                "dbo.Kwg13",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        RechtlicheEinheit_Id = c.Int(),
                        GroßrisikoMeldungOriginal = c.String(),
                        GroßrisikoMeldung_Id = c.Int(),
                        AnzeigeDatum = c.DateTime(),
                        AnzuzeigenderBetrag = c.Long(),
                        AnzurechnenderBetrag = c.Long(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                        KundeOriginal = c.String(),
                        Kunde_Id = c.Int(),
                        Discriminator = c.String(nullable: false, maxLength: 128),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KreditnehmerKundeEinheit", t => t.Kunde_Id)
                .ForeignKey("dbo.Schlüssel", t => t.GroßrisikoMeldung_Id)
                .ForeignKey("dbo.KreditnehmerRechtlicheEinheit", t => t.RechtlicheEinheit_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.RechtlicheEinheit_Id)
                .Index(t => t.GroßrisikoMeldung_Id)
                .Index(t => t.Schicht_Id)
                .Index(t => t.Kunde_Id);

            // Same layout as dbo.Kwg13 reduced to a date: a required Discriminator and nullable
            // references to both KreditnehmerRechtlicheEinheit and KreditnehmerKundeEinheit.
            // Because it references both unit tables, Down drops its constraints before either of
            // those tables can go.
            CreateTable(
                "dbo.Kwg14",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        RechtlicheEinheit_Id = c.Int(),
                        AnzeigeDatum = c.DateTime(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                        Kunde_Id = c.Int(),
                        Discriminator = c.String(nullable: false, maxLength: 128),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KreditnehmerKundeEinheit", t => t.Kunde_Id)
                .ForeignKey("dbo.KreditnehmerRechtlicheEinheit", t => t.RechtlicheEinheit_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.RechtlicheEinheit_Id)
                .Index(t => t.Schicht_Id)
                .Index(t => t.Kunde_Id);

            // Log rows with a required Stufe level, a Thema, the message in Eintrag and an
            // optional StackTrace. Every column except Stufe is an unbounded string. With no
            // references and no indexes, rows can be written whatever state the other tables are
            // in, and Down drops it with DropTable alone.
            CreateTable(
                "dbo.Protokoll",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Stufe = c.Int(nullable: false),
                        Thema = c.String(),
                        Eintrag = c.String(),
                        StackTrace = c.String(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id);

            // Header data: three reference dates, institution fields, thresholds and totals. The
            // seven Anzahl counters are required ints, so an insert must supply them, if only as
            // 0, while the bigint thresholds and sums may be null. InstitutBuch keeps a string
            // Original beside its dbo.Schlüssel reference, whereas PrüfungsArt_Id has no Original
            // column. The totals are stored values, and nothing in the schema derives them from
            // dbo.KreditnehmerEinheit.
            CreateTable(
                "dbo.Prüfung",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Stichtag = c.DateTime(),
                        StichtagVorjahr = c.DateTime(),
                        StichtagVorVorjahr = c.DateTime(),
                        Bb3Release = c.String(),
                        DatenVersion = c.String(),
                        ErwarteteProgrammversion = c.String(),
                        PrüfungsKennzeichen = c.String(),
                        Programmversion = c.String(),
                        GroßkreditGrenzeHaftendesEigenkapital = c.Boolean(),
                        GroßkreditDefinitionsGrenze = c.Long(),
                        GroßkreditEinzelObergrenze = c.Long(),
                        Eigenmittel = c.Long(),
                        HaftendesEigenkapital = c.Long(),
                        Sanierungsbank = c.Boolean(),
                        InstitutsKennung = c.String(),
                        InstitutsName = c.String(),
                        InstitutsNr = c.String(),
                        KundenkreditVolumen = c.Long(),
                        Handelsbuch = c.Boolean(),
                        InstitutBuchOriginal = c.String(),
                        InstitutBuch_Id = c.Int(),
                        Leitwährung = c.String(),
                        Rechenzentrum = c.String(),
                        PrüfungsArt_Id = c.Int(),
                        Kwg18Grenze = c.Long(),
                        DarstellungsgrenzeKreditbetragRisikogruppe1 = c.Long(),
                        DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe1 = c.Long(),
                        DarstellungsgrenzeKreditbetragRisikogruppe2 = c.Long(),
                        DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe2 = c.Long(),
                        DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell = c.Long(),
                        DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Aktuell = c.Long(),
                        DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr = c.Long(),
                        DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Vorjahr = c.Long(),
                        KorrekturwertEigenanteilInanspruchnahme = c.Long(),
                        KorrekturwertRisiko = c.Long(),
                        KorrekturwertEwbJahresanfang = c.Long(),
                        KorrekturwertVerbrauch = c.Long(),
                        KorrekturwertAuflösungsMöglichkeit = c.Long(),
                        KorrekturwertAbschirmungsBedarf = c.Long(),
                        KorrekturwertEwbBedarf = c.Long(),
                        KorrekturwertDirektabschreibung = c.Long(),
                        Prüfungsinformation = c.String(),
                        Prüfungsname = c.String(),
                        AnzahlKreditnehmer = c.Int(nullable: false),
                        AnzahlAktiveKreditnehmer = c.Int(nullable: false),
                        AnzahlIndirektAktiveKreditnehmer = c.Int(nullable: false),
                        AnzahlKreditnehmerAbgeschlossen = c.Int(nullable: false),
                        InanspruchnahmeÜberAktive = c.Long(),
                        InanspruchnahmeGesamt = c.Long(),
                        KreditbetragÜberAktive = c.Long(),
                        KreditbetragGesamt = c.Long(),
                        AnzahlKunden = c.Int(nullable: false),
                        AnzahlAktiveKunden = c.Int(nullable: false),
                        AnzahlIndirektAktiveKunden = c.Int(nullable: false),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schlüssel", t => t.InstitutBuch_Id)
                .ForeignKey("dbo.Schlüssel", t => t.PrüfungsArt_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.InstitutBuch_Id)
                .Index(t => t.PrüfungsArt_Id)
                .Index(t => t.Schicht_Id);

            // First of four link tables that extend dbo.KreditnehmerEinheit_Zuordnung by key and
            // carry no change columns of their own. This one connects a KreditnehmerKundeEinheit
            // row to a KreditnehmerWirtschaftlicheEinheit row. Both ends are nullable, so a link
            // row can exist with one end missing. Its columns match the KundeZuWirtschaftlich
            // table exactly, so only the table a row sits in tells the two kinds apart.
            CreateTable(
                "dbo.KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        KundenEinheit_Id = c.Int(),
                        WirtschaftlicheEinheit_Id = c.Int(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KreditnehmerEinheit_Zuordnung", t => t.Id)
                .ForeignKey("dbo.KreditnehmerKundeEinheit", t => t.KundenEinheit_Id)
                .ForeignKey("dbo.KreditnehmerWirtschaftlicheEinheit", t => t.WirtschaftlicheEinheit_Id)
                .Index(t => t.Id)
                .Index(t => t.KundenEinheit_Id)
                .Index(t => t.WirtschaftlicheEinheit_Id);

            // Connects a KreditnehmerKundeEinheit row to a KreditnehmerRechtlicheEinheit row. For
            // example, Zuordnung row 5 is created first with its Eintrittsdatum. A row here with
            // Id 5 and the two unit ids then completes the link.
            CreateTable(
                "dbo.KreditnehmerEinheit_KundeZuRechtlich_Zuordnung",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        KundenEinheit_Id = c.Int(),
                        RechtlicheEinheit_Id = c.Int(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KreditnehmerEinheit_Zuordnung", t => t.Id)
                .ForeignKey("dbo.KreditnehmerKundeEinheit", t => t.KundenEinheit_Id)
                .ForeignKey("dbo.KreditnehmerRechtlicheEinheit", t => t.RechtlicheEinheit_Id)
                .Index(t => t.Id)
                .Index(t => t.KundenEinheit_Id)
                .Index(t => t.RechtlicheEinheit_Id);

            // Has the same columns as the Direkt variant above and again joins a customer unit to
            // a KreditnehmerWirtschaftlicheEinheit row. No constraint stops one Zuordnung Id from
            // appearing in both tables, or in any of the other link tables.
            CreateTable(
                "dbo.KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        KundenEinheit_Id = c.Int(),
                        WirtschaftlicheEinheit_Id = c.Int(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KreditnehmerEinheit_Zuordnung", t => t.Id)
                .ForeignKey("dbo.KreditnehmerKundeEinheit", t => t.KundenEinheit_Id)
                .ForeignKey("dbo.KreditnehmerWirtschaftlicheEinheit", t => t.WirtschaftlicheEinheit_Id)
                .Index(t => t.Id)
                .Index(t => t.KundenEinheit_Id)
                .Index(t => t.WirtschaftlicheEinheit_Id);

            // Connects a KreditnehmerRechtlicheEinheit row to a KreditnehmerWirtschaftlicheEinheit
            // row. Both ends extend KreditnehmerReWiEinheit by key, so either end's Id is also a
            // valid KreditnehmerEinheit Id.
            CreateTable(
                "dbo.KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        RechtlicheEinheit_Id = c.Int(),
                        WirtschaftlicheEinheit_Id = c.Int(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KreditnehmerEinheit_Zuordnung", t => t.Id)
                .ForeignKey("dbo.KreditnehmerRechtlicheEinheit", t => t.RechtlicheEinheit_Id)
                .ForeignKey("dbo.KreditnehmerWirtschaftlicheEinheit", t => t.WirtschaftlicheEinheit_Id)
                .Index(t => t.Id)
                .Index(t => t.RechtlicheEinheit_Id)
                .Index(t => t.WirtschaftlicheEinheit_Id);

            // Extends dbo.KreditnehmerEinheit by key and has no Schicht_Id or change columns,
            // which live on the KreditnehmerEinheit row with the same Id. It has 16 references
            // into dbo.Schlüssel, each paired with an int or string Original.
            // GeburtsdatumGründungsjahr alone uses datetime2 with precision 0, so it stores whole
            // seconds. Unlike the default datetime columns it accepts dates back to year 1. Konto,
            // Sicherheit, Rating, Scoring and many other tables reference this table.
            CreateTable(
                "dbo.KreditnehmerKundeEinheit",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        KundennameLang1 = c.String(),
                        KundennameLang2 = c.String(),
                        GeschäftsverbindungSeit = c.DateTime(),
                        GeburtsdatumGründungsjahr = c.DateTime(precision: 0, storeType: "datetime2"),
                        BonitätOriginal = c.Int(),
                        Bonität_Id = c.Int(),
                        RechtsformOriginal = c.Int(),
                        Rechtsform_Id = c.Int(),
                        RegisterOrt = c.String(),
                        RegisterNummer = c.String(),
                        ArbeitgeberBerufBrancheOriginal = c.Int(),
                        ArbeitgeberBerufBranche_Id = c.Int(),
                        StellungImErwerbslebenOriginal = c.Int(),
                        StellungImErwerbsleben_Id = c.Int(),
                        ArbeitgeberName = c.String(),
                        FamilienstandOriginal = c.Int(),
                        Familienstand_Id = c.Int(),
                        GüterstandOriginal = c.Int(),
                        Güterstand_Id = c.Int(),
                        Gemeinschaftskunde = c.Boolean(),
                        MitgliedOrganOriginal = c.Int(),
                        MitgliedOrgan_Id = c.Int(),
                        RisikoEinstufungHerkunftOriginal = c.Int(),
                        RisikoEinstufungHerkunft_Id = c.Int(),
                        RisikoeinstufungDatum = c.DateTime(),
                        BonitätseinstufungKreditOriginal = c.Int(),
                        BonitätseinstufungKredit_Id = c.Int(),
                        BonitätEinstufungsHerkunftOriginal = c.Int(),
                        BonitätEinstufungsHerkunft_Id = c.Int(),
                        BonitätseinstufungDatum = c.DateTime(),
                        SicherheitseinstufungKreditOriginal = c.Int(),
                        SicherheitseinstufungKredit_Id = c.Int(),
                        SicherheitEinstufungHerkunftOriginal = c.Int(),
                        SicherheitEinstufungHerkunft_Id = c.Int(),
                        SicherheitseinstufungDatum = c.DateTime(),
                        LeitstammNr = c.String(),
                        WirtschaftszweigOriginal = c.Int(),
                        Wirtschaftszweig_Id = c.Int(),
                        ProblemKreditOriginal = c.String(),
                        ProblemKredit_Id = c.Int(),
                        MitarbeiterOriginal = c.String(),
                        Mitarbeiter_Id = c.Int(),
                        OrganOriginal = c.String(),
                        Organ_Id = c.Int(),
                        BestandsaufnahmeDatum = c.DateTime(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KreditnehmerEinheit", t => t.Id)
                .ForeignKey("dbo.Schlüssel", t => t.Bonität_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Rechtsform_Id)
                .ForeignKey("dbo.Schlüssel", t => t.ArbeitgeberBerufBranche_Id)
                .ForeignKey("dbo.Schlüssel", t => t.StellungImErwerbsleben_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Familienstand_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Güterstand_Id)
                .ForeignKey("dbo.Schlüssel", t => t.MitgliedOrgan_Id)
                .ForeignKey("dbo.Schlüssel", t => t.RisikoEinstufungHerkunft_Id)
                .ForeignKey("dbo.Schlüssel", t => t.BonitätseinstufungKredit_Id)
                .ForeignKey("dbo.Schlüssel", t => t.BonitätEinstufungsHerkunft_Id)
                .ForeignKey("dbo.Schlüssel", t => t.SicherheitseinstufungKredit_Id)
                .ForeignKey("dbo.Schlüssel", t => t.SicherheitEinstufungHerkunft_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Wirtschaftszweig_Id)
                .ForeignKey("dbo.Schlüssel", t => t.ProblemKredit_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Mitarbeiter_Id)
                .ForeignKey("dbo.Schlüssel", t => t.Organ_Id)
                .Index(t => t.Id)
                .Index(t => t.Bonität_Id)
                .Index(t => t.Rechtsform_Id)
                .Index(t => t.ArbeitgeberBerufBranche_Id)
                .Index(t => t.StellungImErwerbsleben_Id)
                .Index(t => t.Familienstand_Id)
                .Index(t => t.Güterstand_Id)
                .Index(t => t.MitgliedOrgan_Id)
                .Index(t => t.RisikoEinstufungHerkunft_Id)
                .Index(t => t.BonitätseinstufungKredit_Id)
                .Index(t => t.BonitätEinstufungsHerkunft_Id)
                .Index(t => t.SicherheitseinstufungKredit_Id)
                .Index(t => t.SicherheitEinstufungHerkunft_Id)
                .Index(t => t.Wirtschaftszweig_Id)
                .Index(t => t.ProblemKredit_Id)
                .Index(t => t.Mitarbeiter_Id)
                .Index(t => t.Organ_Id);

            // Middle layer of a three-level key chain. It extends dbo.KreditnehmerEinheit by key,
            // and dbo.KreditnehmerRechtlicheEinheit and dbo.KreditnehmerWirtschaftlicheEinheit
            // extend it in turn. A KreditnehmerRechtlicheEinheit row with Id 9 therefore needs
            // rows with Id 9 in KreditnehmerEinheit and here first. Its two Einstufung pairs hold
            // int Originals beside dbo.Schlüssel references.
            CreateTable(
                "dbo.KreditnehmerReWiEinheit",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        AnzahlKunden = c.Int(),
                        DatumLetzteRbsEinstufung = c.DateTime(),
                        BonitätEinstufungKreditOriginal = c.Int(),
                        BonitätEinstufungKredit_Id = c.Int(),
                        SicherheitEinstufungKreditOriginal = c.Int(),
                        SicherheitEinstufungKredit_Id = c.Int(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KreditnehmerEinheit", t => t.Id)
                .ForeignKey("dbo.Schlüssel", t => t.BonitätEinstufungKredit_Id)
                .ForeignKey("dbo.Schlüssel", t => t.SicherheitEinstufungKredit_Id)
                .Index(t => t.Id)
                .Index(t => t.BonitätEinstufungKredit_Id)
                .Index(t => t.SicherheitEinstufungKredit_Id);

            // Holds only its key, which must match an existing dbo.KreditnehmerReWiEinheit row.
            // Kwg13, Kwg14, Kwg18RechtlicheEinheit and two of the Zuordnung link tables reference
            // it.
            CreateTable(
                "dbo.KreditnehmerRechtlicheEinheit",
                c => new
                    {
                        Id = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KreditnehmerReWiEinheit", t => t.Id)
                .Index(t => t.Id);

            // Like dbo.KreditnehmerRechtlicheEinheit, it holds only a key shared with
            // dbo.KreditnehmerReWiEinheit. Three Zuordnung link tables point here through
            // WirtschaftlicheEinheit_Id. The schema does not stop one ReWi Id from appearing both
            // here and in KreditnehmerRechtlicheEinheit.
            CreateTable(
                "dbo.KreditnehmerWirtschaftlicheEinheit",
                c => new
                    {
                        Id = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.KreditnehmerReWiEinheit", t => t.Id)
                .Index(t => t.Id);
        }

        /// <summary>
        /// In the constraint pass the calls are grouped table by table, running roughly from the
        /// tables Up created last back toward the first. Removing one constraint never depends on
        /// another, so the order inside that pass can change freely. The DropIndex and DropTable
        /// passes keep the same grouping. Each call fails if the named object is absent, so Down
        /// expects the schema exactly as Up left it.
        /// </summary>
        public override void Down() {
            // EF6 rebuilds the constraint name from its default pattern, FK_<dependent
            // table>_<principal table>_<column>. This call therefore removes
            // FK_dbo.KreditnehmerWirtschaftlicheEinheit_dbo.KreditnehmerReWiEinheit_Id, and a
            // constraint renamed in the database would not be found.
            DropForeignKey("dbo.KreditnehmerWirtschaftlicheEinheit", "Id", "dbo.KreditnehmerReWiEinheit");
            DropForeignKey("dbo.KreditnehmerRechtlicheEinheit", "Id", "dbo.KreditnehmerReWiEinheit");
            // The two ReWi references into dbo.Schlüssel are separate constraints, so each one
            // needs its own call.
            DropForeignKey("dbo.KreditnehmerReWiEinheit", "SicherheitEinstufungKredit_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerReWiEinheit", "BonitätEinstufungKredit_Id", "dbo.Schlüssel");
            // Cuts ReWi's key link to dbo.KreditnehmerEinheit. Together with the KundeEinheit call
            // below, this removes the constraints from the two subtype tables of the unit chain
            // that point at KreditnehmerEinheit.
            DropForeignKey("dbo.KreditnehmerReWiEinheit", "Id", "dbo.KreditnehmerEinheit");
            // Sixteen constraints from KreditnehmerKundeEinheit into dbo.Schlüssel follow. All of
            // them must be gone before dbo.Schlüssel is dropped near the end.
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
            // Removes KreditnehmerKundeEinheit's key dependency on dbo.KreditnehmerEinheit. The
            // many tables that reference KreditnehmerKundeEinheit keep their own constraints until
            // their groups further down.
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "Id", "dbo.KreditnehmerEinheit");
            // Each of the four Zuordnung link tables loses three constraints: both unit ends and
            // the shared key into dbo.KreditnehmerEinheit_Zuordnung.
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
            // SchlüsselErweitert points at dbo.Schlüssel twice, through Kwg18Gruppe_Id and through
            // its key Id. Each is a separate constraint with its own default name, so both calls
            // are needed.
            DropForeignKey("dbo.SchlüsselErweitert", "Kwg18Gruppe_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.SchlüsselErweitert", "Id", "dbo.Schlüssel");
            DropForeignKey("dbo.SchlüsselErweitert", "Schicht_Id", "dbo.Schicht");
            // After this call dbo.Schlüssel no longer depends on dbo.Schicht, so the two lookup
            // tables can be dropped in either order.
            DropForeignKey("dbo.Schlüssel", "Schicht_Id", "dbo.Schicht");
            // Prüfung's three constraints reach only the two lookup tables dbo.Schicht and
            // dbo.Schlüssel.
            DropForeignKey("dbo.Prüfung", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Prüfung", "PrüfungsArt_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Prüfung", "InstitutBuch_Id", "dbo.Schlüssel");
            // Kwg14 and Kwg13 each reference both KreditnehmerRechtlicheEinheit and
            // KreditnehmerKundeEinheit, so both unit tables are cleared of these dependents here.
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
            // Only the Schicht link of the Zuordnung base table is left at this point, since the
            // four key links from its link tables were removed above.
            DropForeignKey("dbo.KreditnehmerEinheit_Zuordnung", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KategorieBeurteilungen", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Kategorien", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KategorieSektion", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KategorieSektion", "Kategorie_Id", "dbo.Kategorien");
            DropForeignKey("dbo.Filter", "Schicht_Id", "dbo.Schicht");
            // The Einstellung link and the EinstellungenGruppe self-link are removed together, so
            // the settings tables have no remaining constraints.
            DropForeignKey("dbo.Einstellung", "Gruppe_Id", "dbo.EinstellungenGruppe");
            // Removes the tree link that EinstellungenGruppe has to itself.
            DropForeignKey("dbo.EinstellungenGruppe", "ÜbergeordneteGruppe_Id", "dbo.EinstellungenGruppe");
            // Two of KundeAuswahlkriterien's three constraints go here. The third, to
            // dbo.Schlüssel, is the very last call of this pass.
            DropForeignKey("dbo.KundeAuswahlkriterien", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KundeAuswahlkriterien", "Kreditnehmer_Id", "dbo.KreditnehmerEinheit");
            DropForeignKey("dbo.Vermögen", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Vermögen", "Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.Verhältnis", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Verhältnis", "Kunde_Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.Verhältnis", "BilanzPosition_Id", "dbo.Schlüssel");
            // Bilanzjahr's constraints sit between Verhältnis's. Since removing a constraint never
            // depends on another, this interleaving has no effect on the result.
            DropForeignKey("dbo.Bilanzjahr", "Verhältnis_Id", "dbo.Verhältnis");
            DropForeignKey("dbo.Bilanzjahr", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Verhältnis", "BilanzBereich_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Scoring", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Scoring", "Kunde_Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.Scoring", "Geschäftsart_Id", "dbo.Schlüssel");
            // The Kwg18RechtlicheEinheit and Kwg18Kunde groups follow the same four-constraint
            // pattern: Schicht, two Schlüssel slots and the parent unit.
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
            // The collateral chain unwinds from its account end: VerwendungszweckKonto, then
            // RechtVerteilung, Recht and Sicherheit.
            DropForeignKey("dbo.VerwendungszweckKonto", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.VerwendungszweckKonto", "RechtVerteilung_Id", "dbo.RechtVerteilung");
            DropForeignKey("dbo.RechtVerteilung", "VerteilungsBemerkung_Id", "dbo.Memo");
            DropForeignKey("dbo.RechtVerteilung", "SicherheitsNehmer_Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.RechtVerteilung", "SicherheitenGruppe_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.RechtVerteilung", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.RechtVerteilung", "Recht_Id", "dbo.Recht");
            // Removes the link from Recht to Sicherheit. Combined with the RechtVerteilung call
            // above, dbo.Recht and dbo.Sicherheit can later be dropped in either order.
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
            // VerwendungszweckKonto's link to dbo.Konto is removed only here, after the Sicherheit
            // group. Pass order does not matter, as long as it comes before the DropTable of
            // dbo.Konto.
            DropForeignKey("dbo.VerwendungszweckKonto", "Konto_Id", "dbo.Konto");
            DropForeignKey("dbo.Konto", "VerwendungszweckerklärungArt_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Konto", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Konto", "Produktbereich_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Konto", "Leistungsstörung_Id", "dbo.Schlüssel");
            // Removes the account owner's reference to KreditnehmerKundeEinheit.
            DropForeignKey("dbo.Konto", "Kunde_Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.KontoKredit", "Zahlungsweise_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KontoKredit", "Schicht_Id", "dbo.Schicht");
            // The three Konto subtype tables each lose their key link to dbo.Konto here and in the
            // calls below, the last one for KontoDarlehen.
            DropForeignKey("dbo.KontoKredit", "Id", "dbo.Konto");
            DropForeignKey("dbo.KontoKontokorrent", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KontoKontokorrentSaldo", "Schicht_Id", "dbo.Schicht");
            // The Saldo and Retoure children of KontoKontokorrent are cut before
            // KontoKontokorrent's own key link to dbo.Konto.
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
            // Geschäftsmappe, KundeBlankoAnteilErmittlung and Vermögen share their key with
            // KreditnehmerKundeEinheit, and each key link is dropped by its own call.
            DropForeignKey("dbo.Geschäftsmappe", "Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.KundeBlankoAnteilErmittlung", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KundeBlankoAnteilErmittlung", "Id", "dbo.KreditnehmerKundeEinheit");
            DropForeignKey("dbo.KundeBlankoAnteilErmittlung", "HerkunftBAE_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerSummen", "Schicht_Id", "dbo.Schicht");
            // Removes KreditnehmerSummen's key link. What remains below are the constraints held
            // by KreditnehmerEinheit itself and by its other dependents.
            DropForeignKey("dbo.KreditnehmerSummen", "Id", "dbo.KreditnehmerEinheit");
            // KreditnehmerEinheit's 31 constraints come in several runs, with Nachricht,
            // Kwg18Prüfung and KreditnehmerFrageAntwort groups between them.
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
            // Nachricht's constraints sit inside KreditnehmerEinheit's run. They are independent
            // calls, so their position in the pass has no effect.
            DropForeignKey("dbo.Nachricht", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Nachricht", "Kreditnehmer_Id", "dbo.KreditnehmerEinheit");
            DropForeignKey("dbo.KreditnehmerEinheit", "Meldewesenrelevanz_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "Mängel_Id", "dbo.Memo");
            DropForeignKey("dbo.KreditnehmerEinheit", "Leistungsstörung_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "Land_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Kwg18Prüfung", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.Kwg18Prüfung", "RisikorelevantTyp_Id", "dbo.Schlüssel");
            // Removes Kwg18Prüfung's key link to KreditnehmerEinheit.
            DropForeignKey("dbo.Kwg18Prüfung", "Id", "dbo.KreditnehmerEinheit");
            DropForeignKey("dbo.Kwg18Prüfung", "CodeBank_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Kwg18Prüfung", "Code_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "Kundenüberwachung_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "Kundenstatus_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "KreditnehmerTyp_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KreditnehmerEinheit", "Intensität_Id", "dbo.Memo");
            DropForeignKey("dbo.KreditnehmerEinheit", "HinweisBank_Id", "dbo.Memo");
            DropForeignKey("dbo.KreditnehmerEinheit", "Hinweis_Id", "dbo.Memo");
            // Removes the one KreditnehmerEinheit constraint that reaches the check hierarchy
            // rather than a lookup or Memo table.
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
            // Both halves of the FunktionsprüfungSektion/FunktionsprüfungEintrag cycle are dropped
            // here and two calls below. This lets either table be dropped without the other
            // blocking it.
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
            // The last of KreditnehmerEinheit's 31 constraints, the Anmerkung reference into
            // dbo.Memo.
            DropForeignKey("dbo.KreditnehmerEinheit", "Anmerkung_Id", "dbo.Memo");
            DropForeignKey("dbo.Memo", "Schicht_Id", "dbo.Schicht");
            // Final constraint removal. Per-table checks against Up show this completes all
            // constraints Up created, so the DropTable pass can run in any table order.
            DropForeignKey("dbo.KundeAuswahlkriterien", "AuswahlKriterium_Id", "dbo.Schlüssel");
            // EF6 names the index from its columns, IX_<columns>. This call removes IX_Id, and
            // since several tables each have their own IX_Id, the table name is needed to pick the
            // right one.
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
            // Removes KreditnehmerKundeEinheit's IX_Id. Its primary key stays until the table
            // itself is dropped.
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
            // SchlüsselErweitert had three indexes created in Up, so three calls are needed here.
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
            // The settings tables had one index each, on Gruppe_Id and ÜbergeordneteGruppe_Id.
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
            // The BilanzBereich index of Verhältnis follows Bilanzjahr's, mirroring the constraint
            // pass.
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
            // KontoKontokorrent's IX_Id is removed after its children's indexes, following the
            // constraint grouping.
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
            // Removes Kwg18Prüfung's IX_Id, the index on its shared key.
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
            // The last KreditnehmerEinheit index removed; its other 30 came in the runs above.
            DropIndex("dbo.KreditnehmerEinheit", new[] { "Anmerkung_Id" });
            DropIndex("dbo.Memo", new[] { "Schicht_Id" });
            // Last DropIndex call. After this, only the primary key indexes remain, and they go
            // with their tables.
            DropIndex("dbo.KundeAuswahlkriterien", new[] { "AuswahlKriterium_Id" });
            // Tables are dropped from the end of the unit chain inward: the two leaf tables first,
            // then ReWi and KundeEinheit. KreditnehmerEinheit itself is dropped only near the end.
            DropTable("dbo.KreditnehmerWirtschaftlicheEinheit");
            DropTable("dbo.KreditnehmerRechtlicheEinheit");
            DropTable("dbo.KreditnehmerReWiEinheit");
            // KreditnehmerKundeEinheit can go here although Konto, Sicherheit and others still
            // exist, because every constraint pointing at it was removed in the first pass.
            DropTable("dbo.KreditnehmerKundeEinheit");
            DropTable("dbo.KreditnehmerEinheit_RechtlichZuWirtschaftlich_Zuordnung");
            DropTable("dbo.KreditnehmerEinheit_KundeZuWirtschaftlich_Zuordnung");
            DropTable("dbo.KreditnehmerEinheit_KundeZuRechtlich_Zuordnung");
            DropTable("dbo.KreditnehmerEinheit_KundeDirektZuWirtschaftlich_Zuordnung");
            // SchlüsselErweitert goes long before dbo.Schlüssel, the table it extends.
            DropTable("dbo.SchlüsselErweitert");
            DropTable("dbo.Prüfung");
            // Protokoll had no constraints or indexes, so this single call is its only trace in
            // Down.
            DropTable("dbo.Protokoll");
            DropTable("dbo.Kwg14");
            DropTable("dbo.Kwg13");
            DropTable("dbo.KreditnehmerKategorien");
            DropTable("dbo.KategorieBeurteilungen");
            DropTable("dbo.KategorieSektion");
            DropTable("dbo.Kategorien");
            DropTable("dbo.Filter");
            // EinstellungenGruppe is dropped before Einstellung, which referenced it. This is
            // possible only because the Gruppe_Id constraint is already gone.
            DropTable("dbo.EinstellungenGruppe");
            DropTable("dbo.Einstellung");
            DropTable("dbo.Benutzer");
            DropTable("dbo.Vermögen");
            DropTable("dbo.Bilanzjahr");
            DropTable("dbo.Verhältnis");
            DropTable("dbo.Scoring");
            DropTable("dbo.Kwg18RechtlicheEinheit");
            // The Zuordnung base table goes after its four link tables, which were dropped at the
            // top of this pass.
            DropTable("dbo.KreditnehmerEinheit_Zuordnung");
            DropTable("dbo.Rating");
            DropTable("dbo.Kwg18Unterlage");
            DropTable("dbo.Kwg18Kunde");
            // Sicherheit, Recht and RechtVerteilung are dropped from the start of the chain toward
            // its account end, which is the reverse of the constraint order. This works only
            // because no constraints are left.
            DropTable("dbo.Sicherheit");
            DropTable("dbo.Recht");
            DropTable("dbo.RechtVerteilung");
            DropTable("dbo.VerwendungszweckKonto");
            DropTable("dbo.KontoKredit");
            DropTable("dbo.KontoKontokorrentSaldo");
            DropTable("dbo.KontoKontokorrentRetoure");
            // KontoKontokorrent is dropped after its Saldo and Retoure children.
            DropTable("dbo.KontoKontokorrent");
            DropTable("dbo.KontoDarlehen");
            // dbo.Konto goes after its three subtype tables and after VerwendungszweckKonto.
            DropTable("dbo.Konto");
            DropTable("dbo.Geschäftsmappe");
            DropTable("dbo.KundeBlankoAnteilErmittlung");
            DropTable("dbo.KreditnehmerSummen");
            DropTable("dbo.Nachricht");
            DropTable("dbo.Kwg18Prüfung");
            // Funktionsprüfung is dropped before the sections and entries that referenced it.
            DropTable("dbo.Funktionsprüfung");
            DropTable("dbo.FunktionsprüfungSektion");
            DropTable("dbo.FunktionsprüfungEintrag");
            DropTable("dbo.FunktionsprüfungAntwortSet");
            DropTable("dbo.FunktionsprüfungAntwort");
            DropTable("dbo.KreditnehmerFrageAntwort");
            // Memo goes only after Sicherheit, RechtVerteilung and KreditnehmerEinheit's many
            // references were removed in the first pass.
            DropTable("dbo.Memo");
            // KreditnehmerEinheit is dropped after its key-sharing tables, and after every table
            // that pointed at it through a foreign key.
            DropTable("dbo.KreditnehmerEinheit");
            // Schicht, referenced by most tables' Schicht_Id, is among the last tables dropped.
            DropTable("dbo.Schicht");
            // The lookup table goes after every table that held a code pair pointing at it.
            DropTable("dbo.Schlüssel");
            // KundeAuswahlkriterien is dropped last, even though Schlüssel, KreditnehmerEinheit
            // and Schicht, the tables it referenced, are already gone. Its three constraints were
            // removed in the first pass.
            DropTable("dbo.KundeAuswahlkriterien");
        }
    }
}
