/*
 * An Entity Framework 6 schema migration that adds nullable columns to several credit tables,
 * links five new _Id columns to dbo.Schlüssel through an index and a foreign key each, and removes
 * one date column. Up adds columns first, then indexes, then foreign keys, and drops the old
 * column last. Down undoes these steps in reverse dependency order. The metadata half of this
 * partial class supplies the Id that places the migration in the history table, and the Target
 * resource that holds the model snapshot.
 */
using System;
using System.Data.Entity.Migrations;

namespace evdelix.Backend.Migrations
{
    public sealed partial class Release042020 : DbMigration
    {
        /// <summary>
        /// No column passes a nullable flag, so existing rows receive NULL and no default value is
        /// needed. Each new _Id column sits beside an ...Original column with the same prefix.
        /// </summary>
        public override void Up()
        {
            AddColumn("dbo.KreditnehmerEinheit", "RisikostatusMaRiskSeit", c => c.DateTime());
	        AddColumn("dbo.KreditnehmerEinheit", "CreditValueAtRisk", c => c.Long());
	        AddColumn("dbo.KreditnehmerEinheit", "MarktfolgeStatusOriginal", c => c.String());
	        AddColumn("dbo.KreditnehmerEinheit", "MarktfolgeStatus_Id", c => c.Int());
	        AddColumn("dbo.KreditnehmerEinheit", "EmpfehlungMarktOriginal", c => c.String());
	        AddColumn("dbo.KreditnehmerEinheit", "EmpfehlungMarkt_Id", c => c.Int());
	        AddColumn("dbo.KreditnehmerKundeEinheit", "RatingVerfahrenOriginal", c => c.Int());
	        AddColumn("dbo.KreditnehmerKundeEinheit", "RatingVerfahren_Id", c => c.Int());
	        AddColumn("dbo.KreditnehmerReWiEinheit", "GvkArtOriginal", c => c.String());
	        AddColumn("dbo.KreditnehmerReWiEinheit", "GvkArt_Id", c => c.Int());
	        // Dates go in DateTime columns; counts and amounts go in long columns.
	        AddColumn("dbo.KontoKontokorrent", "KontoEndedatumLimitIntern", c => c.DateTime());
	        AddColumn("dbo.KontoKontokorrent", "KontoEndedatumLimitExtern", c => c.DateTime());
	        AddColumn("dbo.KontoKontokorrent", "RückscheckDatum", c => c.DateTime());
	        AddColumn("dbo.KontoKontokorrent", "RückscheckStück", c => c.Long());
	        AddColumn("dbo.KontoKontokorrent", "RückscheckBetrag", c => c.Long());
	        AddColumn("dbo.KontoKontokorrent", "ProtestwechselDatum", c => c.DateTime());
	        AddColumn("dbo.KontoKontokorrent", "ProtestwechselStück", c => c.Long());
	        AddColumn("dbo.KontoKontokorrent", "ProtestwechselBetrag", c => c.Long());
	        AddColumn("dbo.Sicherheit", "VermögensArtOriginal", c => c.String());
	        AddColumn("dbo.Sicherheit", "VermögensArt_Id", c => c.Int());
	        AddColumn("dbo.Sicherheit", "ProduktText", c => c.String());
	        // The four dbo.Prüfung columns get no index or key and are removed again only by the
	        // matching DropColumn calls in Down.
	        AddColumn("dbo.Prüfung", "SchnittstellenVersion", c => c.String());
	        AddColumn("dbo.Prüfung", "KundenkreditVolumenExtern", c => c.Long());
	        AddColumn("dbo.Prüfung", "KundenkreditVolumenIntern", c => c.Long());
	        AddColumn("dbo.Prüfung", "AnrechenbareEigenmittel", c => c.Long());
	        // The index is created after its column exists and before its foreign key. There are
	        // exactly five indexes, one for each foreign key below.
	        CreateIndex("dbo.KreditnehmerEinheit", "MarktfolgeStatus_Id");
	        CreateIndex("dbo.KreditnehmerEinheit", "EmpfehlungMarkt_Id");
	        CreateIndex("dbo.Sicherheit", "VermögensArt_Id");
	        CreateIndex("dbo.KreditnehmerKundeEinheit", "RatingVerfahren_Id");
	        CreateIndex("dbo.KreditnehmerReWiEinheit", "GvkArt_Id");
	        // Each key references dbo.Schlüssel.Id. Existing rows hold NULL in the new column,
	        // which a foreign key accepts, so creating the constraint does not fail on old data.
	        AddForeignKey("dbo.KreditnehmerEinheit", "EmpfehlungMarkt_Id", "dbo.Schlüssel", "Id");
	        AddForeignKey("dbo.KreditnehmerEinheit", "MarktfolgeStatus_Id", "dbo.Schlüssel", "Id");
	        AddForeignKey("dbo.Sicherheit", "VermögensArt_Id", "dbo.Schlüssel", "Id");
	        AddForeignKey("dbo.KreditnehmerKundeEinheit", "RatingVerfahren_Id", "dbo.Schlüssel", "Id");
	        AddForeignKey("dbo.KreditnehmerReWiEinheit", "GvkArt_Id", "dbo.Schlüssel", "Id");
	        // Runs last in Up. The stored dates are discarded, and Down brings the column back
	        // empty, not with its old values.
	        DropColumn("dbo.KreditnehmerKundeEinheit", "BestandsaufnahmeDatum");
        }
        
        /// <summary>
        /// Any step that fails leaves the later steps unrun, so the order matters.
        /// </summary>
        public override void Down()
        {
            // Re-added as nullable because none of the existing rows has a value for it.
            AddColumn("dbo.KreditnehmerKundeEinheit", "BestandsaufnahmeDatum", c => c.DateTime());
	        // Foreign keys go first, then indexes, then columns, because SQL Server will not drop
	        // a column that a constraint or index still uses.
	        DropForeignKey("dbo.KreditnehmerReWiEinheit", "GvkArt_Id", "dbo.Schlüssel");
	        DropForeignKey("dbo.KreditnehmerKundeEinheit", "RatingVerfahren_Id", "dbo.Schlüssel");
	        DropForeignKey("dbo.Sicherheit", "VermögensArt_Id", "dbo.Schlüssel");
	        DropForeignKey("dbo.KreditnehmerEinheit", "MarktfolgeStatus_Id", "dbo.Schlüssel");
	        DropForeignKey("dbo.KreditnehmerEinheit", "EmpfehlungMarkt_Id", "dbo.Schlüssel");
	        // DropIndex is given only the column list, and the index name is derived the same way
	        // CreateIndex derived it in Up.
	        DropIndex("dbo.KreditnehmerReWiEinheit", new[] { "GvkArt_Id" });
	        DropIndex("dbo.KreditnehmerKundeEinheit", new[] { "RatingVerfahren_Id" });
	        DropIndex("dbo.Sicherheit", new[] { "VermögensArt_Id" });
	        DropIndex("dbo.KreditnehmerEinheit", new[] { "EmpfehlungMarkt_Id" });
	        DropIndex("dbo.KreditnehmerEinheit", new[] { "MarktfolgeStatus_Id" });
	        // Columns are dropped in the reverse order of their AddColumn calls in Up.
	        DropColumn("dbo.Prüfung", "AnrechenbareEigenmittel");
	        DropColumn("dbo.Prüfung", "KundenkreditVolumenIntern");
	        DropColumn("dbo.Prüfung", "KundenkreditVolumenExtern");
	        DropColumn("dbo.Prüfung", "SchnittstellenVersion");
	        DropColumn("dbo.Sicherheit", "ProduktText");
	        DropColumn("dbo.Sicherheit", "VermögensArt_Id");
	        DropColumn("dbo.Sicherheit", "VermögensArtOriginal");
	        DropColumn("dbo.KontoKontokorrent", "ProtestwechselBetrag");
	        DropColumn("dbo.KontoKontokorrent", "ProtestwechselStück");
	        DropColumn("dbo.KontoKontokorrent", "ProtestwechselDatum");
	        DropColumn("dbo.KontoKontokorrent", "RückscheckBetrag");
	        DropColumn("dbo.KontoKontokorrent", "RückscheckStück");
	        DropColumn("dbo.KontoKontokorrent", "RückscheckDatum");
	        DropColumn("dbo.KontoKontokorrent", "KontoEndedatumLimitExtern");
	        DropColumn("dbo.KontoKontokorrent", "KontoEndedatumLimitIntern");
	        DropColumn("dbo.KreditnehmerReWiEinheit", "GvkArt_Id");
	        DropColumn("dbo.KreditnehmerReWiEinheit", "GvkArtOriginal");
	        DropColumn("dbo.KreditnehmerKundeEinheit", "RatingVerfahren_Id");
	        DropColumn("dbo.KreditnehmerKundeEinheit", "RatingVerfahrenOriginal");
	        DropColumn("dbo.KreditnehmerEinheit", "EmpfehlungMarkt_Id");
	        DropColumn("dbo.KreditnehmerEinheit", "EmpfehlungMarktOriginal");
	        DropColumn("dbo.KreditnehmerEinheit", "MarktfolgeStatus_Id");
	        DropColumn("dbo.KreditnehmerEinheit", "MarktfolgeStatusOriginal");
	        DropColumn("dbo.KreditnehmerEinheit", "CreditValueAtRisk");
	        // This mirrors the first AddColumn in Up, so after Down the tables match the model
	        // recorded before this migration.
	        DropColumn("dbo.KreditnehmerEinheit", "RisikostatusMaRiskSeit");
        }
    }
}
