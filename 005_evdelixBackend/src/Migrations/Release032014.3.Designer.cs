namespace evdelix.Backend.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.0.2-21211")]
    public sealed partial class Release032014 : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            CreateTable(
                "dbo.tblBackupHistory",
                c => new
                    {
                        FaultCounter = c.Int(nullable: false, identity: true),
                        BackupHistoryId = c.Int(nullable: false),
                        FaultCode = c.String(),
                        ProfileId = c.Int(nullable: false),
                        TotalAllowed = c.Int(),
                        SucessFull = c.Double(),
                        BackupFileName = c.String(),
                        Command = c.String(),
                        SchedularId = c.Int(),
                        CopiedClusterSize = c.Long(),
                        TotalClusterSize = c.Long(),
                        TotalFileSize = c.Long(),
                        CopiedFileSize = c.Long(),
                        SkippedFileSize = c.Long(),
                        FailedFileSize = c.Long(),
                        NoOfDirectory = c.Int(),
                        TotalNoOfFile = c.Int(),
                        NoOfCopiedFile = c.Int(),
                        NoOfReadOnlyFile = c.Int(),
                        Time = c.DateTime(nullable: false),
                        BranchCode = c.String(),
                    })
                .PrimaryKey(t => t.FaultCounter);
            
            CreateTable(
                "dbo.tblEventHistory",
                c => new
                    {
                        FaultCounter = c.Int(nullable: false, identity: true),
                        BackupHistoryId = c.Int(nullable: false),
                        ProfileId = c.Int(nullable: false),
                        FaultCode = c.String(),
                        JobId = c.Int(),
                        EventMessage = c.String(),
                        EventType = c.Int(),
                        FaultEvent = c.Boolean(),
                        SchedularId = c.Int(),
                        RetryCount = c.Int(),
                        MachineUptime = c.Long(),
                        SourceMachine = c.String(),
                        MachineDowntime = c.Long(),
                        EventDuration = c.Long(),
                        ProcessedSize = c.Long(),
                        Command = c.String(),
                        NoOfFileFailed = c.Int(),
                        Time = c.DateTime(nullable: false),
                        BranchCode = c.String(),
                    })
                .PrimaryKey(t => t.FaultCounter);
            
            CreateTable(
                "dbo.tblJobHistory",
                c => new
                    {
                        FaultCounter = c.Int(nullable: false, identity: true),
                        BackupHistoryId = c.Int(nullable: false),
                        FaultCode = c.String(),
                        ProfileId = c.Int(),
                        BackupFileName = c.String(),
                        SchedularId = c.Int(),
                        SourceMachine = c.String(),
                        Command = c.String(),
                        JobId = c.Int(),
                        MachineUptime = c.Long(),
                        JobStatus = c.Int(),
                        MachineDowntime = c.Long(),
                        TotalFileSize = c.Long(),
                        NoOfFileMissed = c.Int(),
                        NoOfMirrorBuilds = c.Int(),
                        NoOfCatchUps = c.Int(),
                        NoOfFileFailed = c.Int(),
                        TotalRetry = c.Int(),
                        BackupTime = c.DateTime(),
                        UpTime = c.DateTime(),
                        JobFaults = c.Int(),
                        Time = c.DateTime(nullable: false),
                        BranchCode = c.String(),
                    })
                .PrimaryKey(t => t.FaultCounter);
            
            CreateTable(
                "dbo.tblRestoreFileHistory",
                c => new
                    {
                        FaultCounter = c.Int(nullable: false, identity: true),
                        ProfileId = c.Int(),
                        RestoreStartTime = c.DateTime(),
                        NoOfRestoredFile = c.Int(),
                        NoOfFailedFile = c.Int(),
                        RestoreEndTime = c.DateTime(),
                        SchedularId = c.Int(),
                        JobId = c.Int(),
                        RestoreStatus = c.Int(),
                        Time = c.DateTime(nullable: false),
                        BranchCode = c.String(),
                    })
                .PrimaryKey(t => t.FaultCounter);
            
        }
    }
}
