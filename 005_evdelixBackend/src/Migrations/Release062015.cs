/*
 * An Entity Framework code-first migration that extends the schema of several existing tables. Up
 * adds plain data columns and three integer columns that reference dbo.Schlüssel by Id, each
 * indexed and bound by a foreign key. Down removes the same objects in reverse order so that a
 * rollback restores the earlier shape. The other half of this partial class supplies the migration
 * Id and the stored target model through IMigrationMetadata, and EF orders migrations by that Id's
 * timestamp prefix.
 */
namespace evdelix.Backend.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Release062015 : DbMigration
    {
        /// <summary>
        /// Steps run in dependency order: columns first, then indexes on the new key columns, then
        /// foreign keys, because an index or constraint cannot be created on a column that does not
        /// exist yet.
        /// </summary>
        public override void Up()
        {
            // Most added columns are nullable, so rows already in the table simply receive NULL
            // and no default value is needed.
            AddColumn("dbo.KreditnehmerEinheit", "RisikoKlassifizierungBank", c => c.String());
            AddColumn("dbo.KreditnehmerEinheit", "OrganMarker", c => c.Boolean());
            AddColumn("dbo.KreditnehmerEinheit", "OrganLbkMarker", c => c.Boolean());
            AddColumn("dbo.KreditnehmerEinheit", "OrganNummer", c => c.Int());
            // This is one of three non-nullable columns in the migration, with
            // BlankoKreditbetragManuell and Benutzer.Admin; existing rows must receive a value
            // when the column is added, since no defaultValue is given here.
            AddColumn("dbo.KreditnehmerEinheit", "OrganNummerManuell", c => c.Boolean(nullable: false));
            AddColumn("dbo.KreditnehmerEinheit", "StrukturAbweichungFlag", c => c.Boolean());
            AddColumn("dbo.KreditnehmerSummen", "BlankoKreditbetrag", c => c.Long());
            AddColumn("dbo.KreditnehmerSummen", "BlankoKreditbetragManuell", c => c.Boolean(nullable: false));
            AddColumn("dbo.Konto", "UrsprungsSaldo", c => c.Long());
            AddColumn("dbo.Konto", "KontoGab", c => c.Long());
            AddColumn("dbo.Konto", "Einzelrückstellung", c => c.Long());
            AddColumn("dbo.Konto", "Interbankenkredit", c => c.Boolean());
            AddColumn("dbo.Konto", "VertragsablaufDatum", c => c.DateTime());
            AddColumn("dbo.Konto", "Statistikschlüssel", c => c.String());
            AddColumn("dbo.Konto", "KompensationSonderheit", c => c.String());
            AddColumn("dbo.Konto", "KompensationGruppe", c => c.Boolean());
            AddColumn("dbo.Konto", "RealkreditKennzeichen", c => c.Boolean());
            AddColumn("dbo.KontoKredit", "Festzinsbeginn", c => c.DateTime());
            AddColumn("dbo.KontoKredit", "Festzinsende", c => c.DateTime());
            AddColumn("dbo.KontoKredit", "ZinsbindungsArtOriginal", c => c.Int());
            // The _Id column is the foreign key added below; it is a nullable int, so existing
            // rows hold NULL and do not break the new constraint.
            AddColumn("dbo.KontoKredit", "ZinsbindungsArt_Id", c => c.Int());
            AddColumn("dbo.Sicherheit", "ImmobilienNummer", c => c.String());
            AddColumn("dbo.Kwg18Kunde", "ÜberwachungspflichtOriginal", c => c.Int());
            AddColumn("dbo.Kwg18Kunde", "Überwachungspflicht_Id", c => c.Int());
            AddColumn("dbo.Kwg18RechtlicheEinheit", "ÜberwachungspflichtOriginal", c => c.Int());
            AddColumn("dbo.Kwg18RechtlicheEinheit", "Überwachungspflicht_Id", c => c.Int());
            AddColumn("dbo.Benutzer", "Admin", c => c.Boolean(nullable: false));
            // Each index covers a column that also gets a foreign key below, so lookups and joins
            // on that column can use it.
            CreateIndex("dbo.KontoKredit", "ZinsbindungsArt_Id");
            CreateIndex("dbo.Kwg18Kunde", "Überwachungspflicht_Id");
            CreateIndex("dbo.Kwg18RechtlicheEinheit", "Überwachungspflicht_Id");
            // With no cascadeDelete argument the constraint does not cascade, so a dbo.Schlüssel
            // row that is still referenced cannot be deleted.
            AddForeignKey("dbo.KontoKredit", "ZinsbindungsArt_Id", "dbo.Schlüssel", "Id");
            AddForeignKey("dbo.Kwg18Kunde", "Überwachungspflicht_Id", "dbo.Schlüssel", "Id");
            AddForeignKey("dbo.Kwg18RechtlicheEinheit", "Überwachungspflicht_Id", "dbo.Schlüssel", "Id");
        }
        
        /// <summary>
        /// Down mirrors Up backwards: foreign keys, then indexes, then columns, since a column
        /// cannot be dropped while an index or constraint still depends on it; any data held in
        /// these columns is lost.
        /// </summary>
        public override void Down()
        {
            // No constraint name is passed, so EF derives it from the tables and column, and that
            // name must match the one Up created.
            DropForeignKey("dbo.Kwg18RechtlicheEinheit", "Überwachungspflicht_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Kwg18Kunde", "Überwachungspflicht_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.KontoKredit", "ZinsbindungsArt_Id", "dbo.Schlüssel");
            DropIndex("dbo.Kwg18RechtlicheEinheit", new[] { "Überwachungspflicht_Id" });
            DropIndex("dbo.Kwg18Kunde", new[] { "Überwachungspflicht_Id" });
            DropIndex("dbo.KontoKredit", new[] { "ZinsbindungsArt_Id" });
            // Columns are dropped in the exact reverse of the order in which Up added them.
            DropColumn("dbo.Benutzer", "Admin");
            DropColumn("dbo.Kwg18RechtlicheEinheit", "Überwachungspflicht_Id");
            DropColumn("dbo.Kwg18RechtlicheEinheit", "ÜberwachungspflichtOriginal");
            DropColumn("dbo.Kwg18Kunde", "Überwachungspflicht_Id");
            DropColumn("dbo.Kwg18Kunde", "ÜberwachungspflichtOriginal");
            DropColumn("dbo.Sicherheit", "ImmobilienNummer");
            DropColumn("dbo.KontoKredit", "ZinsbindungsArt_Id");
            DropColumn("dbo.KontoKredit", "ZinsbindungsArtOriginal");
            DropColumn("dbo.KontoKredit", "Festzinsende");
            DropColumn("dbo.KontoKredit", "Festzinsbeginn");
            DropColumn("dbo.Konto", "RealkreditKennzeichen");
            DropColumn("dbo.Konto", "KompensationGruppe");
            DropColumn("dbo.Konto", "KompensationSonderheit");
            DropColumn("dbo.Konto", "Statistikschlüssel");
            DropColumn("dbo.Konto", "VertragsablaufDatum");
            DropColumn("dbo.Konto", "Interbankenkredit");
            DropColumn("dbo.Konto", "Einzelrückstellung");
            DropColumn("dbo.Konto", "KontoGab");
            DropColumn("dbo.Konto", "UrsprungsSaldo");
            DropColumn("dbo.KreditnehmerSummen", "BlankoKreditbetragManuell");
            DropColumn("dbo.KreditnehmerSummen", "BlankoKreditbetrag");
            DropColumn("dbo.KreditnehmerEinheit", "StrukturAbweichungFlag");
            DropColumn("dbo.KreditnehmerEinheit", "OrganNummerManuell");
            DropColumn("dbo.KreditnehmerEinheit", "OrganNummer");
            DropColumn("dbo.KreditnehmerEinheit", "OrganLbkMarker");
            DropColumn("dbo.KreditnehmerEinheit", "OrganMarker");
            DropColumn("dbo.KreditnehmerEinheit", "RisikoKlassifizierungBank");
        }
    }
}
