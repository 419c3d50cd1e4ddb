namespace evdelix.Backend.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Builders;
    using System.Data.Entity.Migrations.Infrastructure;
    
    [GeneratedCode("EntityFramework.Migrations", "6.0.2-21211")]
    public sealed partial class Release032014 : DbMigration, IMigrationMetadata
    {
        private static class TableColumns
        {
            internal static readonly Func<ColumnBuilder, object> ClientRegistrationColumns = (ColumnBuilder c) => new
            {
                BackendId = c.Int(nullable: false),
                ProductId = c.Int(),
                Serial = c.Long(),
                Hardware = c.String(),
                Os = c.String(),
                Mac = c.Long(),
                Cpu = c.Int(),
                Registered = c.DateTime(nullable: false),
                User = c.String()
            };
            internal static readonly Func<ColumnBuilder, object> ClientHardwareColumns = (ColumnBuilder c) => new
            {
                BackendId = c.Int(nullable: false),
                Hardware = c.Long(),
                Os = c.Long(),
                Ram = c.Int(),
                Cpu = c.Int(),
                Gpu = c.Long(),
                Mac = c.Long(),
                Valid = c.Boolean(),
                Used = c.Int(),
                LastUsed = c.DateTime(nullable: false),
                State = c.String()
            };
            internal static readonly Func<ColumnBuilder, object> ServerBlockColumns = (ColumnBuilder c) => new
            {
                BackendId = c.Int(nullable: false, identity: true),
                LicenseServerId = c.Int(),
                BlockType = c.Int(),
                BlockData = c.DateTime(),
                BlockLimit = c.Long(),
                UsedLicenses = c.Int(),
                UserLimit = c.Int(),
                ClientInfo = c.String(),
                BlockCode = c.Int(),
                LastUsed = c.DateTime(nullable: false),
                Comment = c.String()
            };
            internal static readonly Func<ColumnBuilder, object> PoolBlockColumns = (ColumnBuilder c) => new
            {
                BackendId = c.Int(nullable: false, identity: true),
                LicenseServerId = c.Int(),
                BlockData = c.DateTime(nullable: false),
                BlockLimit = c.Long(),
                UsedLicenses = c.Long(),
                LicensePoolId = c.Long(),
                MaxUser = c.Long(),
                ReservedLicenses = c.Long(),
                MaxLicenses = c.Long(),
                BlockType = c.Int(),
                LastUsed = c.DateTime(nullable: false),
                Comment = c.String()
            };
            internal static readonly Func<ColumnBuilder, object> VariableColumns = (ColumnBuilder c) => new
            {
                VariableId = c.Int(nullable: false),
                LimitNoWarning = c.Double(),
                Penalty = c.Double(),
                BlockData = c.DateTime(),
                Limit = c.Double(),
                BlockLimit = c.Long(),
                UsedLicenses = c.Long(),
                UserLimit = c.Int(),
                BlockType = c.Int(),
                LastChecked = c.DateTime(),
                LicensePoolId = c.Long(),
                ClientInfo = c.String(),
                MaxUser = c.Long(),
                CurrentValue = c.Double(),
                Used = c.Int(),
                LastUsed = c.DateTime(nullable: false),
                Comment = c.String()
            };
            internal static readonly Func<ColumnBuilder, object> ClientBlockColumns = (ColumnBuilder c) => new
            {
                BackendId = c.Int(nullable: false, identity: true),
                LicenseServerId = c.Int(),
                BlockType = c.Int(nullable: false),
                Hardware = c.String(),
                Used = c.Int(nullable: false),
                ClientInfo = c.String(),
                User = c.String(),
                UserLimit = c.Int(),
                BlockLimit = c.Long(),
                LicensePoolId = c.Long(),
                Valid = c.Boolean(),
                BlockCode = c.Int(),
                LastUsed = c.DateTime(nullable: false),
                Comment = c.String()
            };
        }
    }
}
