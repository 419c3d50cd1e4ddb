/*
 * Entity Framework migration that shortens three text columns to at most 10 characters and adds
 * indexes on two of them and on two other columns. Down drops the indexes first, then restores the
 * unlimited length.
 */
namespace evdelix.Backend.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class IndexeGeaendertFuerNeuesEntityFramework613 : DbMigration
    {
        public override void Up()
        {
            // Longer values are cut to their first 10 characters before the columns shrink, so the
            // narrowing below does not meet longer data; Down does not restore the cut text.
            Sql("UPDATE KreditnehmerEinheit SET KreditnehmerNr=LEFT(KreditnehmerNr, 10) WHERE LEN(KreditnehmerNr)>10");
            Sql("UPDATE KreditnehmerEinheit SET BundesbankKreditnehmerNr=LEFT(BundesbankKreditnehmerNr, 10) WHERE LEN(BundesbankKreditnehmerNr)>10");
            Sql("UPDATE Konto SET SkontroNr=LEFT(SkontroNr, 10) WHERE LEN(SkontroNr)>10");

            // A length limit lets SQL Server use these columns as index keys, which nvarchar(max)
            // cannot be.
            AlterColumn("dbo.KreditnehmerEinheit", "KreditnehmerNr", c => c.String(maxLength: 10));
            AlterColumn("dbo.KreditnehmerEinheit", "BundesbankKreditnehmerNr", c => c.String(maxLength: 10));
            AlterColumn("dbo.Konto", "SkontroNr", c => c.String(maxLength: 10));
            CreateIndex("dbo.Schlüssel", "Wert");
            CreateIndex("dbo.KreditnehmerEinheit", "KreditnehmerNr");
            CreateIndex("dbo.Konto", "KontoNr");
            CreateIndex("dbo.Konto", "SkontroNr");
        }
        
        public override void Down()
        {
            // Indexes must go before the columns widen back to unlimited length.
            DropIndex("dbo.Konto", new[] { "SkontroNr" });
            DropIndex("dbo.Konto", new[] { "KontoNr" });
            DropIndex("dbo.KreditnehmerEinheit", new[] { "KreditnehmerNr" });
            DropIndex("dbo.Schlüssel", new[] { "Wert" });
            AlterColumn("dbo.Konto", "SkontroNr", c => c.String());
            AlterColumn("dbo.KreditnehmerEinheit", "BundesbankKreditnehmerNr", c => c.String());
            AlterColumn("dbo.KreditnehmerEinheit", "KreditnehmerNr", c => c.String());
        }
    }
}
