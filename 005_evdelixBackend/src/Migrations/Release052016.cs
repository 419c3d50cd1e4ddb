/*
 * Moves the Überwachungspflicht lookup reference (its key column and its Original column) off
 * Kwg18Kunde and Kwg18RechtlicheEinheit and onto Kwg18Prüfung. It also adds a Mitarbeiter table
 * and several new columns, some of them extra keys into dbo.Schlüssel. Up runs in a fixed order:
 * drop the old constraints, create and add, index and link the new key columns, and only then drop
 * the old columns. Down undoes every step in reverse, so a rolled-back database ends with the
 * earlier schema but not with the data that Up removed.
 */
namespace evdelix.Backend.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Release052016 : DbMigration
    {
        public override void Up()
        {
            // The foreign keys go first, then their indexes, and the columns themselves only at
            // the end of Up, because SQL Server will not drop a column that a constraint or an
            // index still uses.
            DropForeignKey("dbo.Kwg18Kunde", "Überwachungspflicht_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Kwg18RechtlicheEinheit", "Überwachungspflicht_Id", "dbo.Schlüssel");
            DropIndex("dbo.Kwg18Kunde", new[] { "Überwachungspflicht_Id" });
            DropIndex("dbo.Kwg18RechtlicheEinheit", new[] { "Überwachungspflicht_Id" });
            // Id is an identity primary key and GeändertAm is required; every other column is a
            // nullable string.
            CreateTable(
                "dbo.Mitarbeiter",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        MitarbeiterKennung = c.String(),
                        MitarbeiterName = c.String(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            // Every added column is nullable, so it can be added to tables that already hold rows
            // without a default value; existing rows get NULL.
            AddColumn("dbo.KreditnehmerEinheit", "IsLocked", c => c.Boolean());
            AddColumn("dbo.KreditnehmerReWiEinheit", "QuotenGbr", c => c.Boolean());
            AddColumn("dbo.Kwg18Prüfung", "ÜberwachungspflichtOriginal", c => c.Int());
            AddColumn("dbo.Kwg18Prüfung", "Überwachungspflicht_Id", c => c.Int());
            AddColumn("dbo.Konto", "KreditrahmenOriginal", c => c.String());
            AddColumn("dbo.Konto", "Kreditrahmen_Id", c => c.Int());
            AddColumn("dbo.Konto", "KreditrahmenBetrag", c => c.Long());
            AddColumn("dbo.Konto", "KreditrahmenNummer", c => c.String());
            AddColumn("dbo.Konto", "UnwiderruflicheKreditzusageOriginal", c => c.String());
            AddColumn("dbo.Konto", "UnwiderruflicheKreditzusage_Id", c => c.Int());
            AddColumn("dbo.Sicherheit", "Rechtswirksam", c => c.Boolean());
            AddColumn("dbo.Kwg14", "AnzeigeBetrag", c => c.DateTime());
            AddColumn("dbo.Prüfung", "KlassifizierungsArt_Id", c => c.Int());
            AddColumn("dbo.Prüfung", "RevisPrüfungsName", c => c.String());
            // Each new key column is indexed and then tied to dbo.Schlüssel.Id. Since the columns
            // were just created as NULL, no existing row can violate the new foreign keys.
            CreateIndex("dbo.Kwg18Prüfung", "Überwachungspflicht_Id");
            CreateIndex("dbo.Konto", "Kreditrahmen_Id");
            CreateIndex("dbo.Konto", "UnwiderruflicheKreditzusage_Id");
            CreateIndex("dbo.Prüfung", "KlassifizierungsArt_Id");
            AddForeignKey("dbo.Kwg18Prüfung", "Überwachungspflicht_Id", "dbo.Schlüssel", "Id");
            AddForeignKey("dbo.Konto", "Kreditrahmen_Id", "dbo.Schlüssel", "Id");
            AddForeignKey("dbo.Konto", "UnwiderruflicheKreditzusage_Id", "dbo.Schlüssel", "Id");
            AddForeignKey("dbo.Prüfung", "KlassifizierungsArt_Id", "dbo.Schlüssel", "Id");
            // Dropping these columns discards their stored values; nothing in Up copies them into
            // the new Kwg18Prüfung columns.
            DropColumn("dbo.Kwg18Kunde", "ÜberwachungspflichtOriginal");
            DropColumn("dbo.Kwg18Kunde", "Überwachungspflicht_Id");
            DropColumn("dbo.Kwg18RechtlicheEinheit", "ÜberwachungspflichtOriginal");
            DropColumn("dbo.Kwg18RechtlicheEinheit", "Überwachungspflicht_Id");
        }
        
        public override void Down()
        {
            // The old columns are re-added first because the index and foreign key rebuilt at the
            // end of Down need them to exist. They come back holding NULL, not their earlier
            // values.
            AddColumn("dbo.Kwg18RechtlicheEinheit", "Überwachungspflicht_Id", c => c.Int());
            AddColumn("dbo.Kwg18RechtlicheEinheit", "ÜberwachungspflichtOriginal", c => c.Int());
            AddColumn("dbo.Kwg18Kunde", "Überwachungspflicht_Id", c => c.Int());
            AddColumn("dbo.Kwg18Kunde", "ÜberwachungspflichtOriginal", c => c.Int());
            // As in Up, the foreign keys are removed before their indexes, and the indexes before
            // their columns.
            DropForeignKey("dbo.Prüfung", "KlassifizierungsArt_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Konto", "UnwiderruflicheKreditzusage_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Konto", "Kreditrahmen_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Kwg18Prüfung", "Überwachungspflicht_Id", "dbo.Schlüssel");
            DropIndex("dbo.Prüfung", new[] { "KlassifizierungsArt_Id" });
            DropIndex("dbo.Konto", new[] { "UnwiderruflicheKreditzusage_Id" });
            DropIndex("dbo.Konto", new[] { "Kreditrahmen_Id" });
            DropIndex("dbo.Kwg18Prüfung", new[] { "Überwachungspflicht_Id" });
            DropColumn("dbo.Prüfung", "RevisPrüfungsName");
            DropColumn("dbo.Prüfung", "KlassifizierungsArt_Id");
            DropColumn("dbo.Kwg14", "AnzeigeBetrag");
            DropColumn("dbo.Sicherheit", "Rechtswirksam");
            DropColumn("dbo.Konto", "UnwiderruflicheKreditzusage_Id");
            DropColumn("dbo.Konto", "UnwiderruflicheKreditzusageOriginal");
            DropColumn("dbo.Konto", "KreditrahmenNummer");
            DropColumn("dbo.Konto", "KreditrahmenBetrag");
            DropColumn("dbo.Konto", "Kreditrahmen_Id");
            DropColumn("dbo.Konto", "KreditrahmenOriginal");
            DropColumn("dbo.Kwg18Prüfung", "Überwachungspflicht_Id");
            DropColumn("dbo.Kwg18Prüfung", "ÜberwachungspflichtOriginal");
            DropColumn("dbo.KreditnehmerReWiEinheit", "QuotenGbr");
            DropColumn("dbo.KreditnehmerEinheit", "IsLocked");
            // Dropping the table also deletes any Mitarbeiter rows written since Up ran.
            DropTable("dbo.Mitarbeiter");
            CreateIndex("dbo.Kwg18RechtlicheEinheit", "Überwachungspflicht_Id");
            CreateIndex("dbo.Kwg18Kunde", "Überwachungspflicht_Id");
            AddForeignKey("dbo.Kwg18RechtlicheEinheit", "Überwachungspflicht_Id", "dbo.Schlüssel", "Id");
            AddForeignKey("dbo.Kwg18Kunde", "Überwachungspflicht_Id", "dbo.Schlüssel", "Id");
        }
    }
}
