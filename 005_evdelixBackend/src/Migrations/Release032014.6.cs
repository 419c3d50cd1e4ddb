/*
 * An Entity Framework migration that adds two required settings to the Configurations table and
 * creates a SlagSummaries table whose rows each belong to one row in Users. Up applies the schema
 * changes and Down reverses them, removing the foreign key and its index before dropping the table
 * that holds them.
 */
namespace evdelix.Backend.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Release032014 : DbMigration
    {
        /// <summary>
        /// Applies the schema change: the new Configurations columns first, then the new table
        /// along with its key, foreign key and index.
        /// </summary>
        public override void Up()
        {
            // The column is declared non-nullable and no default is given here, so the provider
            // has to fill existing Configurations rows with a value when the column is added.
            AddColumn("dbo.Configurations", "InformAdminIsOnlyUserInformed", c => c.Boolean(nullable: false));
            // This is a required integer, so existing rows get a value the same way as the flag
            // above; nothing here limits its range.
            AddColumn("dbo.Configurations", "SlagSummary_DaysBack", c => c.Int(nullable: false));
            // Only Name and OwnerUser_Id are required among the non-flag columns, and Description
            // may be null. Every Ignore column is a non-nullable boolean, so each summary row
            // always stores an explicit true or false for each flag. Id is an identity column, so
            // the database assigns it on insert.
            CreateTable(
                "dbo.SlagSummaries",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(nullable: false),
                        Description = c.String(),
                        OwnerUser_Id = c.Long(nullable: false),
                        IgnoreCatalog = c.Boolean(nullable: false),
                        IgnoreCatalog_NoErrors = c.Boolean(nullable: false),
                        IgnoreCatalog_NoWarnings = c.Boolean(nullable: false),
                        IgnoreJustification = c.Boolean(nullable: false),
                        IgnoreSession = c.Boolean(nullable: false),
                        IgnoreEmailAcknowledge = c.Boolean(nullable: false),
                        IgnoreEventQueue = c.Boolean(nullable: false),
                        IgnoreUserEvents = c.Boolean(nullable: false),
                        IgnoreWorkstationEvents = c.Boolean(nullable: false),
                        IgnoreDataEvents = c.Boolean(nullable: false),
                        IgnoreWebSessionEvents = c.Boolean(nullable: false),
                        IgnoreNasEvents = c.Boolean(nullable: false),
                        IgnorePushEvents = c.Boolean(nullable: false),
                        IgnoreEmailEvents = c.Boolean(nullable: false),
                        IgnoreLogEvents = c.Boolean(nullable: false),
                        IgnorePrinterEvents = c.Boolean(nullable: false),
                        IgnoreSystemRequirements = c.Boolean(nullable: false),
                        IgnoreSignatures = c.Boolean(nullable: false),
                        IgnoreNamedPlaces = c.Boolean(nullable: false),
                        IgnoreReportAccess = c.Boolean(nullable: false),
                        IgnoreSqlQueryAccess = c.Boolean(nullable: false),
                        IgnoreClientsPerLogon = c.Boolean(nullable: false),
                        IgnorePendingCount = c.Boolean(nullable: false),
                        IgnoreSqlQueue = c.Boolean(nullable: false),
                        IgnoreIsNotHadmin = c.Boolean(nullable: false),
                        IgnoreSecretsExpirationControl = c.Boolean(nullable: false),
                        IgnoreLaps = c.Boolean(nullable: false),
                        IgnoreCreatedPendingAudit = c.Boolean(nullable: false),
                        IgnoreShareSummary = c.Boolean(nullable: false),
                        IgnorePasswordExpires = c.Boolean(nullable: false),
                        IgnoreSchemaVersion = c.Boolean(nullable: false),
                        IgnorePerformanceCounter = c.Boolean(nullable: false),
                        IgnoreProcessTimes = c.Boolean(nullable: false),
                        IgnorePageFaults = c.Boolean(nullable: false),
                        IgnoreHandleCount = c.Boolean(nullable: false),
                        IgnoreFirewallExceptions_NoErrors = c.Boolean(nullable: false),
                        IgnoreCronJobs = c.Boolean(nullable: false),
                        IgnoreTrustedFolders = c.Boolean(nullable: false),
                        IgnoreTrustedFiles = c.Boolean(nullable: false),
                        IgnoreUserSids = c.Boolean(nullable: false),
                        IgnoreJwtSecrets = c.Boolean(nullable: false),
                        IgnoreJwtReplayCache = c.Boolean(nullable: false),
                        IgnoreBackupFiles = c.Boolean(nullable: false),
                        IgnoreBulkInsertFiles = c.Boolean(nullable: false),
                        IgnoreReportFiles = c.Boolean(nullable: false),
                        IgnoreSchedFiles = c.Boolean(nullable: false),
                        IgnoreUserGroups = c.Boolean(nullable: false),
                        IgnoreApprovalGroups = c.Boolean(nullable: false),
                        IgnoreWorkstationGroups = c.Boolean(nullable: false),
                        IgnorePrinterGroups = c.Boolean(nullable: false),
                        IgnoreProcessGroups = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Users", t => t.OwnerUser_Id)
                .Index(t => t.OwnerUser_Id);
            
        }
        
        /// <summary>
        /// Undoes Up. The foreign key is removed before the index and the table, so no constraint
        /// still points at the table when it is dropped.
        /// </summary>
        public override void Down()
        {
            // The constraint is found by dependent table, column and principal table, and those
            // must match the names used in Up for this call to find it.
            DropForeignKey("dbo.SlagSummaries", "OwnerUser_Id", "dbo.Users");
            // Removes the index that Up built on the OwnerUser_Id column.
            DropIndex("dbo.SlagSummaries", new[] { "OwnerUser_Id" });
            // The two Configurations columns do not depend on the new table, so dropping them here
            // rather than after the table makes no difference.
            DropColumn("dbo.Configurations", "SlagSummary_DaysBack");
            DropColumn("dbo.Configurations", "InformAdminIsOnlyUserInformed");
            // The table is dropped last, after its foreign key and index are gone, and this
            // deletes every stored summary row.
            DropTable("dbo.SlagSummaries");
        }
    }
}
