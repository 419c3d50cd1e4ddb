#pragma warning disable 1591

namespace evdelix.Backend.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.4.4")]
    public sealed class Release062023 : DbMigration, System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata
    {
        private readonly global::System.Resources.ResourceManager Resources = new global::System.Resources.ResourceManager(typeof(Release062023));
        
        public override void Up()
        {
            AddColumn("dbo.KreditnehmerEinheit", "EinheitenArt", c => c.Byte(nullable: false));
            AddColumn("dbo.KreditnehmerKundeEinheit", "WohlverhaltensperiodeBis", c => c.DateTime());
            AddColumn("dbo.KreditnehmerKundeEinheit", "StatusNotleidend", c => c.String());
            AddColumn("dbo.KreditnehmerKundeEinheit", "StaatsangehörigkeitOriginal", c => c.Int());
            AddColumn("dbo.KreditnehmerKundeEinheit", "Staatsangehörigkeit_Id", c => c.Int());
            AddColumn("dbo.KreditnehmerKundeEinheit", "Nationalität", c => c.Int());
            AddColumn("dbo.Geschäftsmappe", "Liquiditätsergebnis", c => c.Double());
            AddColumn("dbo.Konto", "KennzeichenSpiegelkonto", c => c.String());
            AddColumn("dbo.Konto", "HaftungsanteileMetakredit", c => c.Double());
            AddColumn("dbo.Konto", "Sonderheit2", c => c.String());
            AddColumn("dbo.Konto", "Sonderheit3", c => c.String());
            AddColumn("dbo.Konto", "Sonderheit4", c => c.String());
            AddColumn("dbo.Konto", "Sonderheit5", c => c.String());
            AddColumn("dbo.Konto", "KontingentsNr", c => c.Long());
            AddColumn("dbo.Konto", "KompensationSonderheitStatistikschlüssel", c => c.String());
            AddColumn("dbo.KontoKontokorrentRetoure", "Anzahl", c => c.Long());
            AddColumn("dbo.KontoKontokorrentRetoure", "ExterneÜberziehung", c => c.Long());
            AddColumn("dbo.Sicherheit", "SicherheitenkategorieOriginal", c => c.Int());
            AddColumn("dbo.Sicherheit", "Sicherheitenkategorie_Id", c => c.Int());
            CreateIndex("dbo.Sicherheit", "Sicherheitenkategorie_Id");
            CreateIndex("dbo.KreditnehmerKundeEinheit", "Staatsangehörigkeit_Id");
            AddForeignKey("dbo.Sicherheit", "Sicherheitenkategorie_Id", "dbo.Schlüssel", "Id");
            AddForeignKey("dbo.KreditnehmerKundeEinheit", "Staatsangehörigkeit_Id", "dbo.Schlüssel", "Id");
            RenameColumn("dbo.Prüfung", "DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe1", "DarstellungsgrenzeBlankoKreditbetragRisikogruppe1");
            RenameColumn("dbo.Prüfung", "DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe2", "DarstellungsgrenzeBlankoKreditbetragRisikogruppe2");
            RenameColumn("dbo.Prüfung", "DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Aktuell", "DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell");
            RenameColumn("dbo.Prüfung", "DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Vorjahr", "DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr");
            DropForeignKey("dbo.Geschäftsmappe", "Id", "dbo.KreditnehmerKundeEinheit");
            AddForeignKey("dbo.Geschäftsmappe", "Id", "dbo.KreditnehmerEinheit");
        }
        
        public override void Down()
        {
            Sql(@"DELETE [dbo].[Geschäftsmappe] WHERE [Id] IN (SELECT [Id] FROM [dbo].[KreditnehmerEinheit] WHERE [KreditnehmerArt] <> 0)");
            DropForeignKey("dbo.Geschäftsmappe", "Id", "dbo.KreditnehmerEinheit");
            AddForeignKey("dbo.Geschäftsmappe", "Id", "dbo.KreditnehmerKundeEinheit");
            RenameColumn("dbo.Prüfung", "DarstellungsgrenzeBlankoKreditbetragRisikogruppe1", "DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe1");
            RenameColumn("dbo.Prüfung", "DarstellungsgrenzeBlankoKreditbetragRisikogruppe2", "DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe2");
            RenameColumn("dbo.Prüfung", "DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell", "DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Aktuell");
            RenameColumn("dbo.Prüfung", "DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr", "DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Vorjahr");
            DropForeignKey("dbo.KreditnehmerKundeEinheit", "Staatsangehörigkeit_Id", "dbo.Schlüssel");
            DropForeignKey("dbo.Sicherheit", "Sicherheitenkategorie_Id", "dbo.Schlüssel");
            DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "Staatsangehörigkeit_Id" });
            DropIndex("dbo.Sicherheit", new[] { "Sicherheitenkategorie_Id" });
            DropColumn("dbo.Sicherheit", "Sicherheitenkategorie_Id");
            DropColumn("dbo.Sicherheit", "SicherheitenkategorieOriginal");
            DropColumn("dbo.KontoKontokorrentRetoure", "ExterneÜberziehung");
            DropColumn("dbo.KontoKontokorrentRetoure", "Anzahl");
            DropColumn("dbo.Konto", "KompensationSonderheitStatistikschlüssel");
            DropColumn("dbo.Konto", "KontingentsNr");
            DropColumn("dbo.Konto", "Sonderheit5");
            DropColumn("dbo.Konto", "Sonderheit4");
            DropColumn("dbo.Konto", "Sonderheit3");
            DropColumn("dbo.Konto", "Sonderheit2");
            DropColumn("dbo.Konto", "HaftungsanteileMetakredit");
            DropColumn("dbo.Konto", "KennzeichenSpiegelkonto");
            DropColumn("dbo.Geschäftsmappe", "Liquiditätsergebnis");
            DropColumn("dbo.KreditnehmerKundeEinheit", "Nationalität");
            DropColumn("dbo.KreditnehmerKundeEinheit", "Staatsangehörigkeit_Id");
            DropColumn("dbo.KreditnehmerKundeEinheit", "StaatsangehörigkeitOriginal");
            DropColumn("dbo.KreditnehmerKundeEinheit", "StatusNotleidend");
            DropColumn("dbo.KreditnehmerKundeEinheit", "WohlverhaltensperiodeBis");
            DropColumn("dbo.KreditnehmerEinheit", "EinheitenArt");
        }

        string System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Id
        {
            get { return "202306062000159_Release062023"; }
        }

        string System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Source
        {
            get { return null; }
        }

        string System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
    }
}
