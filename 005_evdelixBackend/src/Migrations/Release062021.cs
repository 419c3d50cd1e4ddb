/*
 * Defines an Entity Framework 6 code-first migration that adds the StdDoku, StdDokuSektion,
 * StdDokuEintrag, StdDokuAntwortSet, StdDokuAntwort and KreditnehmerStdDokuEintragAntwort tables,
 * and adds columns to the existing KreditnehmerEinheit and Prüfung tables. Up builds this schema
 * through CreateTable, AddColumn, CreateIndex and AddForeignKey calls, and Down removes every one
 * of those additions again. The designer half of this partial class identifies the migration by
 * its timestamped Id, reads the Target model from the resource file and returns a null Source. EF
 * runs Up or Down based on that Id and the migration history of the database.
 */
namespace evdelix.Backend.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public sealed partial class Release062021 : DbMigration
    {
        /// <summary>
        /// Creates the checklist tables parents before children, then extends the existing
        /// borrower-unit and audit tables.
        /// </summary>
        public override void Up()
        {
            // XmlId is a plain non-nullable int next to the identity Id. Every table created here
            // carries a nullable Schicht_Id foreign key with its own index, plus the non-nullable
            // GeändertAm and GeändertVon pair. String columns without a maxLength become
            // nvarchar(max) on SQL Server.
            CreateTable(
                "dbo.StdDoku",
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
            
            // StdDoku_Id is nullable, so a StdDokuSektion row can exist without a StdDoku. Each
            // ForeignKey call is paired with an Index call because SQL Server does not index
            // foreign key columns on its own.
            CreateTable(
                "dbo.StdDokuSektion",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        XmlId = c.Int(nullable: false),
                        StdDoku_Id = c.Int(),
                        Label = c.String(),
                        Text = c.String(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .ForeignKey("dbo.StdDoku", t => t.StdDoku_Id)
                .Index(t => t.StdDoku_Id)
                .Index(t => t.Schicht_Id);
            
            // Two foreign keys point back into this same table, LinkedEintrag_Id and
            // AbhängigVonEintrag_Id, and both are nullable so that an entry without a link stores
            // NULL. AbhängigVonEintragAntwortXmlId is a non-nullable int with no foreign key, so
            // the database never checks its value, and even a row with no dependency must store
            // some number there.
            CreateTable(
                "dbo.StdDokuEintrag",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        XmlId = c.Int(nullable: false),
                        Label = c.String(),
                        Text = c.String(),
                        Sektion_Id = c.Int(),
                        AntwortSet_Id = c.Int(),
                        Typ = c.Int(nullable: false),
                        MemoLenMax = c.Int(),
                        MemoLenMin = c.Int(),
                        MemoTemplate = c.String(),
                        LinkedEintrag_Id = c.Int(),
                        AbhängigVonEintrag_Id = c.Int(),
                        AbhängigVonEintragAntwortXmlId = c.Int(nullable: false),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.StdDokuEintrag", t => t.AbhängigVonEintrag_Id)
                .ForeignKey("dbo.StdDokuAntwortSet", t => t.AntwortSet_Id)
                .ForeignKey("dbo.StdDokuEintrag", t => t.LinkedEintrag_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .ForeignKey("dbo.StdDokuSektion", t => t.Sektion_Id)
                .Index(t => t.Sektion_Id)
                .Index(t => t.AntwortSet_Id)
                .Index(t => t.LinkedEintrag_Id)
                .Index(t => t.AbhängigVonEintrag_Id)
                .Index(t => t.Schicht_Id);
            
            // Besides XmlId it holds only the shared Schicht and change columns. StdDokuEintrag
            // and StdDokuAntwort both refer to it through nullable keys, so several rows of each
            // can point at one set.
            CreateTable(
                "dbo.StdDokuAntwortSet",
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
            
            // Memo and AntwortTyp are non-nullable, so every insert must supply them.
            // KategorieBeurteilungXmlId is a nullable int without a foreign key, unlike
            // StdDokuAntwortSet_Id.
            CreateTable(
                "dbo.StdDokuAntwort",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        XmlId = c.Int(nullable: false),
                        Text = c.String(),
                        Label = c.String(),
                        Memo = c.Boolean(nullable: false),
                        AntwortTyp = c.Int(nullable: false),
                        KategorieBeurteilungXmlId = c.Int(),
                        StdDokuAntwortSet_Id = c.Int(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .ForeignKey("dbo.StdDokuAntwortSet", t => t.StdDokuAntwortSet_Id)
                .Index(t => t.StdDokuAntwortSet_Id)
                .Index(t => t.Schicht_Id);
            
            // Links a KreditnehmerEinheit row to one StdDokuEintrag and one StdDokuAntwort. All
            // three keys are nullable, and no unique index is defined on them, so the database
            // accepts several rows for the same unit and entry.
            CreateTable(
                "dbo.KreditnehmerStdDokuEintragAntwort",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Kreditnehmer_Id = c.Int(),
                        Eintrag_Id = c.Int(),
                        Antwort_Id = c.Int(),
                        Options = c.Int(),
                        Anmerkung = c.String(),
                        Schicht_Id = c.Int(),
                        GeändertAm = c.DateTime(nullable: false),
                        GeändertVon = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.StdDokuAntwort", t => t.Antwort_Id)
                .ForeignKey("dbo.StdDokuEintrag", t => t.Eintrag_Id)
                .ForeignKey("dbo.KreditnehmerEinheit", t => t.Kreditnehmer_Id)
                .ForeignKey("dbo.Schicht", t => t.Schicht_Id)
                .Index(t => t.Kreditnehmer_Id)
                .Index(t => t.Eintrag_Id)
                .Index(t => t.Antwort_Id)
                .Index(t => t.Schicht_Id);
            
            // The column is nullable, so existing KreditnehmerEinheit rows simply hold NULL until
            // a StdDoku is assigned.
            AddColumn("dbo.KreditnehmerEinheit", "StdDoku_Id", c => c.Int());
            AddColumn("dbo.KreditnehmerEinheit", "Qs", c => c.String());
            AddColumn("dbo.KreditnehmerEinheit", "QsAm", c => c.DateTime());
            // This is the only non-nullable column added to an existing table. For such a column
            // the EF6 SQL Server generator supplies the CLR default, here false, so rows that
            // already exist still receive a value.
            AddColumn("dbo.KreditnehmerEinheit", "QsAbgeschlossen", c => c.Boolean(nullable: false));
            AddColumn("dbo.KreditnehmerEinheit", "QsAnmerkung", c => c.String());
            // Team on dbo.Prüfung is unrelated to the StdDoku tables, and Down drops it on its
            // own.
            AddColumn("dbo.Prüfung", "Team", c => c.String());
            // The index and foreign key come after the column they use. The target table
            // dbo.StdDoku was already created at the start of Up.
            CreateIndex("dbo.KreditnehmerEinheit", "StdDoku_Id");
            AddForeignKey("dbo.KreditnehmerEinheit", "StdDoku_Id", "dbo.StdDoku", "Id");
        }
        
        /// <summary>
        /// Sixteen foreign keys are dropped first, then their sixteen indexes, then the added
        /// columns, and the tables last in the reverse of their creation order. Dropping every
        /// constraint first matters because SQL Server refuses to drop a table that a foreign key
        /// still references. All data in the new tables and columns is lost.
        /// </summary>
        public override void Down()
        {
            DropForeignKey("dbo.KreditnehmerStdDokuEintragAntwort", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.KreditnehmerStdDokuEintragAntwort", "Kreditnehmer_Id", "dbo.KreditnehmerEinheit");
            DropForeignKey("dbo.KreditnehmerStdDokuEintragAntwort", "Eintrag_Id", "dbo.StdDokuEintrag");
            DropForeignKey("dbo.KreditnehmerStdDokuEintragAntwort", "Antwort_Id", "dbo.StdDokuAntwort");
            // This key lives on the existing KreditnehmerEinheit table and must be gone before
            // dbo.StdDoku can be dropped.
            DropForeignKey("dbo.KreditnehmerEinheit", "StdDoku_Id", "dbo.StdDoku");
            DropForeignKey("dbo.StdDokuEintrag", "Sektion_Id", "dbo.StdDokuSektion");
            DropForeignKey("dbo.StdDokuEintrag", "Schicht_Id", "dbo.Schicht");
            // The self-referencing keys on StdDokuEintrag must be dropped as well, or dropping
            // that table would fail.
            DropForeignKey("dbo.StdDokuEintrag", "LinkedEintrag_Id", "dbo.StdDokuEintrag");
            DropForeignKey("dbo.StdDokuEintrag", "AntwortSet_Id", "dbo.StdDokuAntwortSet");
            DropForeignKey("dbo.StdDokuAntwort", "StdDokuAntwortSet_Id", "dbo.StdDokuAntwortSet");
            DropForeignKey("dbo.StdDokuAntwort", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.StdDokuAntwortSet", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.StdDokuEintrag", "AbhängigVonEintrag_Id", "dbo.StdDokuEintrag");
            DropForeignKey("dbo.StdDokuSektion", "StdDoku_Id", "dbo.StdDoku");
            DropForeignKey("dbo.StdDokuSektion", "Schicht_Id", "dbo.Schicht");
            DropForeignKey("dbo.StdDoku", "Schicht_Id", "dbo.Schicht");
            DropIndex("dbo.KreditnehmerStdDokuEintragAntwort", new[] { "Schicht_Id" });
            DropIndex("dbo.KreditnehmerStdDokuEintragAntwort", new[] { "Antwort_Id" });
            DropIndex("dbo.KreditnehmerStdDokuEintragAntwort", new[] { "Eintrag_Id" });
            DropIndex("dbo.KreditnehmerStdDokuEintragAntwort", new[] { "Kreditnehmer_Id" });
            DropIndex("dbo.StdDokuAntwort", new[] { "Schicht_Id" });
            DropIndex("dbo.StdDokuAntwort", new[] { "StdDokuAntwortSet_Id" });
            DropIndex("dbo.StdDokuAntwortSet", new[] { "Schicht_Id" });
            DropIndex("dbo.StdDokuEintrag", new[] { "Schicht_Id" });
            DropIndex("dbo.StdDokuEintrag", new[] { "AbhängigVonEintrag_Id" });
            DropIndex("dbo.StdDokuEintrag", new[] { "LinkedEintrag_Id" });
            DropIndex("dbo.StdDokuEintrag", new[] { "AntwortSet_Id" });
            DropIndex("dbo.StdDokuEintrag", new[] { "Sektion_Id" });
            DropIndex("dbo.StdDokuSektion", new[] { "Schicht_Id" });
            DropIndex("dbo.StdDokuSektion", new[] { "StdDoku_Id" });
            DropIndex("dbo.StdDoku", new[] { "Schicht_Id" });
            // The index on KreditnehmerEinheit.StdDoku_Id is removed before the column, because
            // SQL Server will not drop a column that an index still uses.
            DropIndex("dbo.KreditnehmerEinheit", new[] { "StdDoku_Id" });
            DropColumn("dbo.Prüfung", "Team");
            DropColumn("dbo.KreditnehmerEinheit", "QsAnmerkung");
            DropColumn("dbo.KreditnehmerEinheit", "QsAbgeschlossen");
            DropColumn("dbo.KreditnehmerEinheit", "QsAm");
            DropColumn("dbo.KreditnehmerEinheit", "Qs");
            DropColumn("dbo.KreditnehmerEinheit", "StdDoku_Id");
            // Children go before parents here, ending with dbo.StdDoku, which matches the reverse
            // of the order in which Up created them.
            DropTable("dbo.KreditnehmerStdDokuEintragAntwort");
            DropTable("dbo.StdDokuAntwort");
            DropTable("dbo.StdDokuAntwortSet");
            DropTable("dbo.StdDokuEintrag");
            DropTable("dbo.StdDokuSektion");
            DropTable("dbo.StdDoku");
        }
    }
}
