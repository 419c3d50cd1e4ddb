namespace evdelix.Backend.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.0.2-21211")]
    public sealed partial class Release032014 : DbMigration, System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata
    {
        public override void Up()
        {
            CreateTable(
                "dbo.Address",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        AddressTypeId = c.Long(),
                        AddressKindId = c.Long(),
                        AddressUsageId = c.Long(),
                        AddressFunctionId = c.Long(),
                        StreetId = c.Long(),
                        BuildingId = c.Long(),
                        PostalCodeId = c.Long(),
                        SettlementId = c.Long(),
                        MunicipalityId = c.Long(),
                        RegionId = c.Long(),
                        CountryId = c.Long(),
                        AddressPlanAndLots = c.String(maxLength: 10),
                        AddressPlanAndLotsLatin = c.String(),
                        IsActual = c.Int(nullable: false),
                        UpdatedDate = c.DateTime(),
                        AccuracyLevel = c.Byte(nullable: false),
                        IsApproved = c.Int(nullable: false),
                        IsApprovedById = c.Long(),
                        ApprovedDate = c.DateTime(),
                        ApprovedByComment = c.String(),
                        AddressTypeName = c.String(),
                        AddressKindName = c.String(),
                        AddressUsageName = c.String(),
                        AddressFunctionName = c.String(),
                        StreetName = c.String(),
                        BuildingName = c.String(),
                        PostalCodeName = c.String(),
                        SettlementName = c.String(),
                        MunicipalityName = c.String(),
                        RegionName = c.String(),
                        CountryName = c.String(),
                        UserComment = c.String(),
                        AddressObjectName = c.String(),
                        CoordinateX = c.Double(),
                        CoordinateY = c.Double(),
                        CoordinateAccuracyId = c.Long(),
                        FloorPosition = c.Int(nullable: false),
                        FloorsCount = c.Int(nullable: false),
                        CoordinateOriginId = c.Long(),
                        IsArchived = c.Boolean(),
                        JurisdictionBy = c.Boolean(),
                        JurisdictionCn = c.Boolean(),
                        JurisdictionHsn = c.Boolean(),
                        XmlDataApartments = c.String(),
                        XmlDataDependents = c.String(),
                        XmlAdministrativeUnits = c.String(),
                        XmlDataMunicipalUnits = c.String(),
                        XmlCadastreSubjects = c.String(),
                        XmlSpecialZones = c.String(),
                        XmlStreetsCrossing = c.String(),
                        NumberCrossingStreet = c.Int(nullable: false),
                        IsPopulated = c.Int(nullable: false),
                        DependentObjects = c.Long(nullable: false),
                        CommunicationProvidersCount = c.Long(nullable: false),
                        StreetTransportsCount = c.Long(nullable: false),
                        FunctionalObjects = c.Long(nullable: false),
                        MunicipalBuildings = c.Long(nullable: false),
                        RealPopulationCount = c.Int(nullable: false),
                        RealPopulationAccessCount = c.Int(nullable: false),
                        GarbageDumpsCount = c.Int(nullable: false),
                        SedimentPump = c.Int(nullable: false),
                        RiskNaturalDisaster = c.Int(nullable: false),
                        CrossSettlement = c.Long(nullable: false),
                        DoubleSettlement = c.Long(nullable: false),
                        LombardCityHall = c.Int(nullable: false),
                        Density = c.DateTime(),
                        GeoPosition = c.String(),
                        GeoCodeCity = c.String(),
                        CalcUserId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.AddressAccuracyLevel",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 10),
                        NameLatin = c.String(),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.AddressChange",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        KeyField = c.String(),
                        KeyFieldTwo = c.String(),
                        ChangeType = c.Byte(nullable: false),
                        ExecutionContext = c.Byte(nullable: false),
                        DateCreated = c.DateTime(),
                        GisLoadLogId = c.Int(nullable: false),
                        AlterType = c.Byte(nullable: false),
                        IsDeterminatedNew = c.Boolean(),
                        IsDeterminatedUpdated = c.Boolean(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.AddressCheck",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 100),
                        NameLatin = c.String(),
                        Description = c.String(),
                        ApplyTo = c.Int(nullable: false),
                        IsWarning = c.Boolean(nullable: false),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.AddressCoordinateAccuracy",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 10),
                        NameLatin = c.String(),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.AddressFunction",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 100),
                        NameLatin = c.String(maxLength: 10),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.AddressKind",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 100),
                        NameLatin = c.String(maxLength: 10),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.AddressStatus",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 100),
                        NameLatin = c.String(maxLength: 10),
                        Description = c.String(),
                        Deleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.AddressTrigger",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        TableName = c.String(maxLength: 50),
                        TriggerName = c.String(maxLength: 50),
                        LastUpdated = c.DateTime(nullable: false),
                        Deleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.AddressType",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 100),
                        NameLatin = c.String(maxLength: 10),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.AddressUsage",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 100),
                        NameLatin = c.String(maxLength: 10),
                        DeprecatedParentId = c.Int(),
                        DeprecatedTypologyParentRf = c.Int(),
                        DeprecatedLocationParentRf = c.Int(),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.AddressUsageLocationCode",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 100),
                        NameLatin = c.String(maxLength: 10),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.AddressUsageTypologyCode",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 100),
                        NameLatin = c.String(maxLength: 10),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.aspnet_Applications",
                c => new
                    {
                        ApplicationName = c.String(nullable: false, maxLength: 256),
                        LoweredApplicationName = c.String(nullable: false, maxLength: 256),
                        ApplicationId = c.Guid(nullable: false),
                        Description = c.String(maxLength: 256),
                    })
                .PrimaryKey(t => t.ApplicationId);
            
            CreateTable(
                "dbo.aspnet_Membership",
                c => new
                    {
                        UserId = c.Guid(nullable: false),
                        ApplicationId = c.Guid(nullable: false),
                        Password = c.String(nullable: false, maxLength: 128),
                        PasswordFormat = c.Int(nullable: false),
                        PasswordSalt = c.String(nullable: false, maxLength: 128),
                        MobilePIN = c.String(maxLength: 16),
                        Email = c.String(maxLength: 256),
                        LoweredEmail = c.String(maxLength: 256),
                        PasswordQuestion = c.String(maxLength: 256),
                        PasswordAnswer = c.String(maxLength: 128),
                        IsApproved = c.Boolean(nullable: false),
                        IsLockedOut = c.Boolean(nullable: false),
                        CreateDate = c.DateTime(nullable: false),
                        LastLoginDate = c.DateTime(nullable: false),
                        LastPasswordChangedDate = c.DateTime(nullable: false),
                        LastLockoutDate = c.DateTime(nullable: false),
                        FailedPasswordAttemptCount = c.Int(nullable: false),
                        FailedPasswordAttemptWindowStart = c.DateTime(nullable: false),
                        FailedPasswordAnswerAttemptCount = c.Int(nullable: false),
                        FailedPasswordAnswerAttemptWindowStart = c.DateTime(nullable: false),
                        Comment = c.String(),
                    })
                .PrimaryKey(t => new { t.UserId, t.ApplicationId });
            
            CreateTable(
                "dbo.aspnet_Paths",
                c => new
                    {
                        ApplicationId = c.Guid(nullable: false),
                        PathId = c.Guid(nullable: false),
                        Path = c.String(nullable: false, maxLength: 256),
                        LoweredPath = c.String(nullable: false, maxLength: 256),
                    })
                .PrimaryKey(t => new { t.ApplicationId, t.PathId });
            
            CreateTable(
                "dbo.aspnet_PersonalizationAllUsers",
                c => new
                    {
                        PathId = c.Guid(nullable: false),
                        PageSettings = c.Binary(nullable: false),
                        LastUpdatedDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.PathId);
            
            CreateTable(
                "dbo.aspnet_PersonalizationPerUser",
                c => new
                    {
                        Id = c.String(nullable: false, maxLength: 128),
                        PathId = c.Guid(),
                        UserId = c.Guid(),
                        PageSettings = c.Binary(nullable: false),
                        LastUpdatedDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.aspnet_Profile",
                c => new
                    {
                        UserId = c.Guid(nullable: false),
                        PropertyNames = c.String(nullable: false),
                        PropertyValuesString = c.String(nullable: false),
                        PropertyValuesBinary = c.Binary(nullable: false),
                        LastUpdatedDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.UserId);
            
            CreateTable(
                "dbo.aspnet_Roles",
                c => new
                    {
                        ApplicationId = c.Guid(nullable: false),
                        RoleId = c.Guid(nullable: false),
                        RoleName = c.String(nullable: false, maxLength: 256),
                        LoweredRoleName = c.String(nullable: false, maxLength: 256),
                        Description = c.String(maxLength: 256),
                    })
                .PrimaryKey(t => new { t.ApplicationId, t.RoleId });
            
            CreateTable(
                "dbo.aspnet_SchemaVersions",
                c => new
                    {
                        Feature = c.String(nullable: false, maxLength: 128),
                        CompatibleSchemaVersion = c.String(nullable: false, maxLength: 128),
                        IsCurrentVersion = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => new { t.Feature, t.CompatibleSchemaVersion });
            
            CreateTable(
                "dbo.aspnet_Users",
                c => new
                    {
                        ApplicationId = c.Guid(nullable: false),
                        UserId = c.Guid(nullable: false),
                        UserName = c.String(nullable: false, maxLength: 256),
                        LoweredUserName = c.String(nullable: false, maxLength: 256),
                        MobileAlias = c.String(maxLength: 16),
                        IsAnonymous = c.Boolean(nullable: false),
                        LastActivityDate = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => new { t.ApplicationId, t.UserId });
            
            CreateTable(
                "dbo.aspnet_UsersInRoles",
                c => new
                    {
                        UserId = c.Guid(nullable: false),
                        RoleId = c.Guid(nullable: false),
                    })
                .PrimaryKey(t => new { t.UserId, t.RoleId });
            
            CreateTable(
                "dbo.AuthenticationHistory",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        UserId = c.Long(nullable: false),
                        ResultId = c.Byte(nullable: false),
                        IpAddress = c.String(maxLength: 30),
                        NumberOfAttempts = c.Byte(nullable: false),
                        Date = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.AuthenticationHistoryResult",
                c => new
                    {
                        Id = c.Byte(nullable: false),
                        Name = c.String(nullable: false, maxLength: 100),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.AuthorityLevel",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 10),
                        NameLatin = c.String(),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Bulletin",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 10),
                        NameLatin = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BulletinApartment",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        BulletinId = c.Int(nullable: false),
                        Address = c.String(),
                        Square = c.String(maxLength: 100),
                        ObjectString = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        Guid = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BulletinAuthorityLevel",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        BulletinId = c.Int(nullable: false),
                        ObjectString = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        Guid = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BulletinCommunicationProvider",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        BulletinId = c.Int(nullable: false),
                        ObjectString = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        Guid = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BulletinCadastreSubject",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        CadastreNumber = c.String(),
                        BulletinId = c.Int(nullable: false),
                        ObjectString = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        Guid = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BulletinDependent",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        ParentId = c.Long(),
                        BulletinId = c.Int(nullable: false),
                        Address = c.String(),
                        Square = c.String(maxLength: 100),
                        ObjectString = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        Guid = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BulletinGarbageDump",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        BulletinId = c.Int(nullable: false),
                        ObjectString = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        Guid = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BulletinFunctionalObject",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        BulletinId = c.Int(nullable: false),
                        ObjectString = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        Guid = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BulletinMunicipalEntity",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        BulletinId = c.Int(nullable: false),
                        ObjectString = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        Guid = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BulletinPopulation",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        BulletinId = c.Int(nullable: false),
                        Quantity = c.Int(nullable: false),
                        ObjectString = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        Guid = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BulletinRestriction",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        BulletinId = c.Int(nullable: false),
                        ObjectString = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        Guid = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BulletinRiskSituation",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(),
                        BulletinId = c.Int(nullable: false),
                        ObjectString = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        Guid = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BulletinStreet",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        BulletinId = c.Int(nullable: false),
                        TransportTypeId = c.Long(),
                        Name = c.String(),
                        ObjectString = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        Guid = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BudgetIncome",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Alfabet = c.String(maxLength: 10),
                        Name = c.String(maxLength: 500),
                        NameLatin = c.String(maxLength: 500),
                        Description = c.String(maxLength: 4000),
                        NumberPosition = c.Int(nullable: false),
                        IncomeFull = c.Double(nullable: false),
                        IncomeLocal = c.Double(nullable: false),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Building",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        BuildingTypeId = c.Long(nullable: false),
                        StreetId = c.Long(),
                        PostalCodeId = c.Long(nullable: false),
                        SettlementId = c.Long(),
                        MunicipalityId = c.Long(),
                        RegionId = c.Long(),
                        CountryId = c.Long(),
                        BuildingPlanAndLots = c.String(maxLength: 10),
                        BuildingPlanAndLotsLatin = c.String(),
                        IsActual = c.Int(nullable: false),
                        UpdatedDate = c.DateTime(),
                        AccuracyLevel = c.Byte(nullable: false),
                        IsApproved = c.Int(nullable: false),
                        IsApprovedById = c.Long(),
                        ApprovedDate = c.DateTime(),
                        ApprovedByComment = c.String(),
                        BuildingTypeName = c.String(maxLength: 100),
                        StreetName = c.String(),
                        PostalCodeName = c.String(maxLength: 100),
                        SettlementName = c.String(),
                        MunicipalityName = c.String(),
                        RegionName = c.String(),
                        CountryName = c.String(),
                        UserComment = c.String(),
                        CoordinateX = c.Double(),
                        CoordinateY = c.Double(),
                        CoordinateAccuracyId = c.Long(),
                        FloorsCount = c.Int(nullable: false),
                        AttributedFloors = c.Int(nullable: false),
                        CoordinateOriginId = c.Long(),
                        IsArchived = c.Boolean(),
                        BuildingModelVisualizeXaml = c.String(),
                        SceneLight = c.String(),
                        CameraSpacePoint = c.String(),
                        ComponentsVisibilityState = c.String(maxLength: 1000),
                        ComponentsPropertiesState = c.String(maxLength: 1000),
                        JurisdictionBy = c.Boolean(),
                        JurisdictionCn = c.Boolean(),
                        JurisdictionHsn = c.Boolean(),
                        PreviousBuildingId = c.Int(),
                        HasObject = c.Boolean(),
                        GeoPosition = c.String(),
                        Options = c.Int(nullable: false),
                        CurrentOptions = c.Int(nullable: false),
                        RealPopulationCount = c.Int(nullable: false),
                        GarbageDumpsCount = c.Int(nullable: false),
                        CalcUserId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BuildingComponent",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        BuildingId = c.Int(nullable: false),
                        ComponentDataId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BuildingComponentData",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        AddressSystemObjectId = c.Long(nullable: false),
                        IsRoot = c.Boolean(nullable: false),
                        ParentId = c.Long(nullable: false),
                        Left = c.Int(nullable: false),
                        Right = c.Int(nullable: false),
                        Level = c.Int(nullable: false),
                        Name = c.String(nullable: false, maxLength: 100),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BuildingHistory",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        BuildingTypeId = c.Long(nullable: false),
                        StreetId = c.Long(),
                        PostalCodeId = c.Long(nullable: false),
                        SettlementId = c.Long(),
                        BuildingPlanAndLots = c.String(maxLength: 10),
                        BuildingPlanAndLotsLatin = c.String(),
                        IsActual = c.Int(nullable: false),
                        UpdatedDate = c.DateTime(),
                        AccuracyLevel = c.Byte(nullable: false),
                        IsApproved = c.Int(nullable: false),
                        IsApprovedById = c.Long(),
                        ApprovedDate = c.DateTime(),
                        ApprovedByComment = c.String(),
                        BuildingTypeName = c.String(maxLength: 100),
                        StreetName = c.String(),
                        PostalCodeName = c.String(maxLength: 100),
                        SettlementName = c.String(),
                        UserComment = c.String(),
                        CoordinateX = c.Double(),
                        CoordinateY = c.Double(),
                        CoordinateAccuracyId = c.Long(),
                        FloorsCount = c.Int(nullable: false),
                        AttributedFloors = c.Int(nullable: false),
                        CoordinateOriginId = c.Long(),
                        IsArchived = c.Boolean(),
                        BuildingModelVisualizeXaml = c.String(),
                        ComponentsVisibilityState = c.String(maxLength: 1000),
                        ComponentsPropertiesState = c.String(maxLength: 1000),
                        JurisdictionBy = c.Boolean(),
                        JurisdictionCn = c.Boolean(),
                        JurisdictionHsn = c.Boolean(),
                        PreviousBuildingId = c.Int(),
                        ParentOperationHistoryId = c.Int(),
                        GeoPosition = c.String(),
                        CalcUserId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BuildingModelVisualizeXaml",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        AddressSystemObjectId = c.Long(nullable: false),
                        Xaml = c.String(),
                        XamlContent = c.String(),
                        ImageFile = c.Binary(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.BuildingType",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 100),
                        NameLatin = c.String(maxLength: 10),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.CoordinateAccuracy",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 10),
                        NameLatin = c.String(),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Country",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Alfabet = c.String(maxLength: 10),
                        ShortName = c.String(maxLength: 100),
                        FullName = c.String(maxLength: 250),
                        LastUpdated = c.DateTime(nullable: false),
                        Deleted = c.Boolean(nullable: false),
                        IsApproved = c.Int(nullable: false),
                        IsApprovedById = c.Long(),
                        ApprovedDate = c.DateTime(),
                        RejectReason = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.CoordinateOrigin",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 100),
                        NameLatin = c.String(),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.CountryRegion",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        CountryId = c.Int(nullable: false),
                        RegionId = c.Int(nullable: false),
                        Order = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.DataArea",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        AreaCode = c.String(nullable: false, maxLength: 10),
                        HasObject = c.Boolean(nullable: false),
                        S = c.Double(nullable: false),
                        Deleted = c.Boolean(nullable: false),
                        IsApproved = c.Int(nullable: false),
                        IsApprovedById = c.Long(),
                        ApprovedDate = c.DateTime(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.DataBoundary",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        BoundaryCode = c.String(nullable: false, maxLength: 10),
                        X = c.Double(nullable: false),
                        Y = c.Double(nullable: false),
                        PointNumber = c.Int(nullable: false),
                        Deleted = c.Boolean(nullable: false),
                        IsApproved = c.Int(nullable: false),
                        IsApprovedById = c.Long(),
                        ApprovedDate = c.DateTime(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Employees",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        FirmNameEng = c.String(maxLength: 50),
                        FirstName = c.String(maxLength: 50),
                        PaternalName = c.String(maxLength: 50),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Employment",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Alphabet = c.String(maxLength: 10),
                        Name = c.String(maxLength: 500),
                        NameLatin = c.String(maxLength: 500),
                        Description = c.String(maxLength: 4000),
                        NumberPosition = c.Int(nullable: false),
                        KindEmployee = c.Int(),
                        SumPersons = c.Int(nullable: false),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Exploitation",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Alfabet = c.String(maxLength: 10),
                        Name = c.String(maxLength: 500),
                        NameLatin = c.String(maxLength: 500),
                        Description = c.String(maxLength: 4000),
                        NumberPosition = c.Int(nullable: false),
                        IsProvider = c.Boolean(nullable: false),
                        Count = c.Int(nullable: false),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.ExtendedAttributeType",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 10),
                        NameLatin = c.String(),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.FileData",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        FileName = c.String(maxLength: 100),
                        FileData = c.Binary(),
                        FileExtension = c.String(maxLength: 10),
                        FileKey = c.String(maxLength: 40),
                        FileImage = c.Binary(),
                        ImageExtension = c.String(maxLength: 10),
                        Deleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.FileTemplate",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ParentId = c.Long(nullable: false),
                        FileName = c.String(maxLength: 100),
                        FileData = c.Binary(),
                        FileExtension = c.String(maxLength: 10),
                        FileImage = c.Binary(),
                        Deleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.HelpPage",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.Int(nullable: false),
                        Data = c.Binary(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.KapEsbEvent",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        UserId = c.Long(nullable: false),
                        MessageTypeId = c.Int(nullable: false),
                        RequestStatusId = c.Byte(nullable: false),
                        RequestKey = c.String(maxLength: 50),
                        RequestData = c.String(),
                        ResponseStatusId = c.Byte(),
                        ResponseKey = c.String(maxLength: 50),
                        ResponseData = c.String(),
                        ErrorMessage = c.String(),
                        DateCreated = c.DateTime(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.KapEsbEventMessageType",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 50),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.KapEsbEventRequestStatu",
                c => new
                    {
                        Id = c.Byte(nullable: false),
                        Name = c.String(nullable: false, maxLength: 100),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.KapEsbEventResponseStatu",
                c => new
                    {
                        Id = c.Byte(nullable: false),
                        Name = c.String(nullable: false, maxLength: 100),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Language",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 10),
                        NameLatin = c.String(maxLength: 100),
                        Description = c.String(maxLength: 250),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogAddress",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        UserId = c.Int(nullable: false),
                        DateEvent = c.DateTime(nullable: false),
                        Address = c.String(maxLength: 255),
                        XORText = c.Binary(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogAddressByUsers",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        DateEvent = c.DateTime(nullable: false),
                        UserId = c.Int(nullable: false),
                        XORText = c.Binary(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogDateTables",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        DateEvent = c.DateTime(nullable: false),
                        TableName = c.String(maxLength: 50),
                        TextXor = c.Binary(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogEsv",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        DateEvent = c.DateTime(nullable: false),
                        XORText = c.Binary(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogEsvRegistad",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        UserId = c.Int(nullable: false),
                        DateEvent = c.DateTime(nullable: false),
                        TextXORScenario = c.Binary(),
                        DateTime = c.DateTime(),
                        TextXORScenarioId = c.Byte(nullable: false),
                        CategoryToaKey = c.String(maxLength: 40),
                        ScenarioToaKey = c.String(maxLength: 40),
                        EmployeeToaKey = c.String(maxLength: 40),
                        AddressToaKey = c.String(maxLength: 40),
                        OperationToaKey = c.String(maxLength: 40),
                        CategoryMsg = c.Binary(),
                        ScenarioMsg = c.Binary(),
                        EmployeeMsg = c.Binary(),
                        AddressMsg = c.Binary(),
                        OperationMsg = c.Binary(),
                        CategoryErr = c.Binary(),
                        ScenarioErr = c.Binary(),
                        EmployeeErr = c.Binary(),
                        AddressErr = c.Binary(),
                        OperationErr = c.Binary(),
                        CategoryStackTrace = c.Binary(),
                        ScenarioStackTrace = c.Binary(),
                        EmployeeStackTrace = c.Binary(),
                        AddressStackTrace = c.Binary(),
                        OperationStackTrace = c.Binary(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogEsvRequest",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        UserId = c.Int(nullable: false),
                        DateEvent = c.DateTime(nullable: false),
                        TextXORScenario = c.Binary(),
                        DateTime = c.DateTime(),
                        TextXORScenarioId = c.Byte(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogEvs",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        UserId = c.Int(nullable: false),
                        DateEvent = c.DateTime(nullable: false),
                        TextXORReq = c.Binary(),
                        DateTime = c.DateTime(),
                        TextXORReqId = c.Int(),
                        TextXORResp = c.Binary(),
                        CategoryToaKey = c.String(maxLength: 40),
                        CategoryMsg = c.Binary(),
                        CategoryErr = c.Binary(),
                        CategoryStackTrace = c.Binary(),
                        EmployeeToaKey = c.String(maxLength: 40),
                        EmployeeMsg = c.Binary(),
                        EmployeeErr = c.Binary(),
                        EmployeeStackTrace = c.Binary(),
                        AddressToaKey = c.String(maxLength: 40),
                        AddressMsg = c.Binary(),
                        AddressErr = c.Binary(),
                        AddressStackTrace = c.Binary(),
                        OperationToaKey = c.String(maxLength: 40),
                        OperationMsg = c.Binary(),
                        OperationErr = c.Binary(),
                        OperationStackTrace = c.Binary(),
                        CourtToaKey = c.String(maxLength: 40),
                        CourtMsg = c.Binary(),
                        CourtErr = c.Binary(),
                        CourtStackTrace = c.Binary(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogEvsReq",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        UserId = c.Int(nullable: false),
                        DateEvent = c.DateTime(nullable: false),
                        TextXORReq = c.Binary(storeType: "image"),
                        DateTime = c.DateTime(),
                        TextXORReqId = c.Int(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogReport",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        IPAddress = c.String(maxLength: 50),
                        URL = c.String(maxLength: 500),
                        EventDateTime = c.DateTime(nullable: false),
                        UserId = c.Int(nullable: false),
                        TypeId = c.Int(),
                        XORMessage = c.Binary(),
                        XORPostData = c.Binary(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogRestore",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        UserId = c.Long(nullable: false),
                        DateEvent = c.DateTime(nullable: false),
                        TableNameKey = c.String(maxLength: 50),
                        XORText = c.Binary(),
                        DateTime = c.DateTime(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogRestoreLogin",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        DateEvent = c.DateTime(nullable: false),
                        XORText = c.Binary(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogSite",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        UserId = c.Int(nullable: false),
                        LogSiteTypeId = c.Int(nullable: false),
                        URLPage = c.String(maxLength: 500),
                        XORText = c.Binary(),
                        DateEvent = c.DateTime(nullable: false),
                        PageWidth = c.Int(),
                        PageHeight = c.Int(),
                        PageTimeZone = c.Int(),
                        RemoteAddr = c.String(maxLength: 20),
                        ViaIPAddress = c.String(maxLength: 300),
                        HTTPXViaIPAddress = c.String(maxLength: 300),
                        ListPathFile = c.String(maxLength: 500),
                        UserAgent = c.String(maxLength: 500),
                        Browser = c.String(maxLength: 50),
                        Version = c.Int(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogSiteErrLogin",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        DateEvent = c.DateTime(nullable: false),
                        XORText = c.Binary(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogSiteLogin",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        DateEvent = c.DateTime(nullable: false),
                        UserId = c.Int(nullable: false),
                        TextXOR = c.Binary(),
                        IPAddress = c.String(maxLength: 50),
                        URL = c.String(maxLength: 500),
                        Role = c.String(),
                        UserName = c.String(),
                        Count = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogSiteLoginType",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(nullable: false, maxLength: 100),
                        NameLatin = c.String(nullable: false, maxLength: 100),
                        Description = c.String(maxLength: 500),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogSiteXmlPost",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        UserId = c.Int(nullable: false),
                        Date = c.DateTime(nullable: false),
                        XORPost = c.Binary(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.LogSms",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        UserId = c.Int(),
                        DateEvent = c.DateTime(nullable: false),
                        SmsId = c.Long(nullable: false),
                        SessionId = c.String(maxLength: 50),
                        StatusId = c.Int(nullable: false),
                        StatusType = c.String(maxLength: 50),
                        DateResult = c.DateTime(),
                        IsRepeat = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.MunicipalEntity",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        AddressObjectId = c.Long(nullable: false),
                        MunicipalTypeId = c.Long(),
                        AddressObjectTypeName = c.String(),
                        Name = c.String(nullable: false, maxLength: 500),
                        NameLatin = c.String(maxLength: 500),
                        Description = c.String(maxLength: 4000),
                        ParentId = c.Long(),
                        ParentName = c.String(),
                        IsActual = c.Int(nullable: false),
                        UpdatedDate = c.DateTime(),
                        AccuracyLevel = c.Byte(nullable: false),
                        IsApproved = c.Int(nullable: false),
                        IsApprovedById = c.Long(),
                        ApprovedDate = c.DateTime(),
                        ApprovedByComment = c.String(),
                        IsArchived = c.Boolean(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.MunicipalEntityType",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 100),
                        NameLatin = c.String(maxLength: 10),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Notification",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        OpTypeName = c.String(nullable: false, maxLength: 50),
                        TableState = c.String(maxLength: 4000),
                        OpDate = c.DateTime(nullable: false),
                        OpNotificationTypeIdentityFieldId = c.Int(),
                        TableName = c.String(maxLength: 50),
                        UserIdOwner = c.Long(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.NotificationUserState",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        UserId = c.Int(nullable: false),
                        HowItMustSort = c.Byte(nullable: false),
                        LastOpenedNotificationId = c.Long(nullable: false),
                        IdMax = c.Long(nullable: false),
                        IdMin = c.Long(nullable: false),
                        LastSeenNotificationsId = c.Long(nullable: false),
                        LastActivity = c.DateTime(nullable: false),
                        IsCheckDisable = c.Boolean(nullable: false),
                        IsVisible = c.Boolean(nullable: false),
                        IsAllowSound = c.Boolean(nullable: false),
                        IsAllowSoundNewNotificationsOnly = c.Boolean(nullable: false),
                        IsAllowPopup = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OpAddressChange",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        NameIDgovui = c.String(),
                        ObjectTypeCode = c.String(),
                        ObjectTypeCodeError = c.String(),
                        ObjectTypeId = c.Long(),
                        AssignmentId = c.Long(),
                        AssignmentIdError = c.String(),
                        RasterLayerId = c.Int(),
                        RasterLayerIdError = c.String(),
                        ObjectGUID = c.String(),
                        ObjectGUIDError = c.String(),
                        StreetId = c.String(),
                        StreetIdError = c.String(),
                        StreetGUID = c.String(),
                        StreetGUIDError = c.String(),
                        StreetTypeId = c.Long(),
                        XCoord = c.Double(),
                        YCoord = c.Double(),
                        XCoordError = c.String(),
                        YCoordError = c.String(),
                        AcuracyLevel = c.Byte(nullable: false),
                        AcuracyLevelError = c.String(),
                        MustBeChecked = c.Boolean(nullable: false),
                        DateVersion = c.DateTime(),
                        DateVersionError = c.String(),
                        ParentObjectId = c.Long(),
                        ParentObjectIdError = c.String(),
                        MappingTypeCode = c.String(),
                        MappingTypeCodeError = c.String(),
                        MappingTypeId = c.Long(),
                        ObjectName = c.String(),
                        EntranceWidth = c.Double(),
                        EntranceWidthError = c.String(),
                        EntranceHeight = c.Double(),
                        EntranceHeightError = c.String(),
                        Status = c.Int(nullable: false),
                        StatusError = c.String(),
                        OBJTypeId = c.Long(),
                        AddressExtId = c.Int(),
                        IsDeleted = c.Boolean(nullable: false),
                        IsActual = c.Boolean(),
                        StatusId = c.Long(),
                        GeoPosition = c.String(),
                        ActionTypeId = c.Byte(nullable: false),
                        GisLoadLogId = c.Int(nullable: false),
                        OpErrors = c.Int(nullable: false),
                        BuildingId = c.Long(),
                        PlotId = c.Long(),
                        AddressTrackingId = c.Int(nullable: false),
                        TrackingObjectId = c.Long(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OpAddressTracking",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        IsPlot = c.Boolean(),
                        IsBuilding = c.Boolean(),
                        PlotId = c.Long(),
                        BuildingId = c.Long(),
                        LandMark = c.String(maxLength: 255),
                        Location = c.String(maxLength: 500),
                        DirectionMovement = c.String(maxLength: 500),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OpAssignment",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ObjectTypeCode = c.String(),
                        ObjectTypeCodeError = c.String(),
                        ObjectTypeId = c.Long(),
                        RasterLayerId = c.Int(),
                        RasterLayerIdError = c.String(),
                        AssignmentId = c.Long(),
                        AssignmentIdError = c.String(),
                        NameIDgovUi = c.String(),
                        NameIDgovUiError = c.String(),
                        ParentId = c.Long(),
                        ParentIdError = c.String(),
                        WorkAreaCode = c.String(),
                        WorkAreaCodeError = c.String(),
                        XMin = c.Double(),
                        XMinError = c.String(),
                        YMin = c.Double(),
                        YMinError = c.String(),
                        XMax = c.Double(),
                        XMaxError = c.String(),
                        YMax = c.Double(),
                        YMaxError = c.String(),
                        DateVersion = c.DateTime(),
                        DateVersionError = c.String(),
                        Status = c.Int(nullable: false),
                        StatusError = c.String(),
                        ObjTypeId = c.Long(),
                        ChangeDateGE = c.DateTime(),
                        DescriptionE = c.String(),
                        IsEntityFromEsb = c.Boolean(nullable: false),
                        SoatoCodeEntity = c.String(maxLength: 12),
                        ObjectName = c.String(),
                        MustBeChecked = c.Boolean(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                        IsActual = c.Boolean(),
                        StatusId = c.Long(),
                        IsAllowEdit = c.Boolean(nullable: false),
                        ActionTypeId = c.Byte(nullable: false),
                        GisLoadLogId = c.Int(nullable: false),
                        OpErrors = c.Int(nullable: false),
                        AddressEntityId = c.Long(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OpAssignmentObject",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ObjectTypeCode = c.String(),
                        ObjectTypeCodeError = c.String(),
                        ObjectTypeId = c.Long(),
                        AssignmentId = c.Long(),
                        AssignmentIdError = c.String(),
                        RasterLayerId = c.Int(),
                        RasterLayerIdError = c.String(),
                        ObjectGUID = c.String(),
                        ObjectGUIDError = c.String(),
                        SourceObjectCode = c.Int(),
                        SourceObjectCodeError = c.String(),
                        XCoord = c.Double(),
                        XCoordError = c.String(),
                        YCoord = c.Double(),
                        YCoordError = c.String(),
                        AccuracyLevel = c.Byte(nullable: false),
                        OpAssignmentObjectAccuracyLevelError = c.String(),
                        MustBeChecked = c.Boolean(nullable: false),
                        DateVersion = c.DateTime(),
                        DateVersionError = c.String(),
                        ParentObjectId = c.Long(),
                        ParentObjectIdError = c.String(),
                        MappingTypeCode = c.String(),
                        MappingTypeCodeError = c.String(),
                        MappingTypeId = c.Long(),
                        ObjectName = c.String(),
                        EntranceWidth = c.Double(),
                        EntranceWidthError = c.String(),
                        EntranceHeight = c.Double(),
                        EntranceHeightError = c.String(),
                        BuildingNumber = c.Int(),
                        Status = c.Int(nullable: false),
                        StatusError = c.String(),
                        OBJTYPEId = c.Long(),
                        AddressExtId = c.Int(),
                        IsDeleted = c.Boolean(nullable: false),
                        IsActual = c.Boolean(),
                        StatusId = c.Long(),
                        GeoPosition = c.String(),
                        ActionTypeId = c.Byte(nullable: false),
                        GisLoadLogId = c.Int(nullable: false),
                        OpErrors = c.Int(nullable: false),
                        BuildingId = c.Long(),
                        PlotId = c.Long(),
                        AssignmentLocationId = c.Long(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OpAssignmentRenderingFeature",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ObjectTypeCode = c.String(),
                        ObjectTypeCodeError = c.String(),
                        ObjectTypeId = c.Long(),
                        AssignmentId = c.Long(),
                        AssignmentIdError = c.String(),
                        RasterLayerId = c.Int(),
                        RasterLayerIdError = c.String(),
                        GeometryCode = c.String(),
                        GeometryCodeError = c.String(),
                        GeometryTypeId = c.Long(),
                        Geometry1 = c.DbGeometry(),
                        Geometry2 = c.DbGeometry(),
                        Geometry3 = c.DbGeometry(),
                        Geometry4 = c.DbGeometry(),
                        Geometry5 = c.DbGeometry(),
                        GeometryExternal = c.String(storeType: "xml"),
                        GeometryError = c.String(),
                        SourceType = c.Boolean(),
                        SourceTypeError = c.String(),
                        DateVersion = c.DateTime(),
                        DateVersionError = c.String(),
                        LineSymbolCode = c.String(),
                        LineSymbolCodeError = c.String(),
                        SimpleLineStyleId = c.Byte(),
                        Width = c.Double(),
                        WidthError = c.String(),
                        MarkerSymbolCode = c.String(),
                        MarkerSymbolCodeError = c.String(),
                        SimpleMarkerStyleId = c.Int(),
                        FillSymbolCode = c.String(),
                        FillSymbolCodeError = c.String(),
                        Color = c.Int(),
                        ColorError = c.String(),
                        SimpleFillStyleId = c.Int(),
                        Angle = c.Double(),
                        AngleError = c.String(),
                        Size = c.Double(),
                        SizeError = c.String(),
                        MarkerCharCode = c.String(),
                        MarkerCharCodeError = c.String(),
                        MarkerCharCodeId = c.Int(),
                        MarkerCharCodeIdError = c.String(),
                        Outline = c.String(storeType: "xml"),
                        OutlineError = c.String(),
                        MapMarkerCode = c.String(),
                        MapMarkerCodeError = c.String(),
                        WildCard = c.String(),
                        WildCardError = c.String(),
                        VectorComparison = c.Int(),
                        VectorComparisonError = c.String(),
                        UseCap = c.Boolean(),
                        UseCapError = c.String(),
                        Status = c.Int(nullable: false),
                        StatusError = c.String(),
                        SectionCode = c.String(),
                        SectionCodeError = c.String(),
                        SectionTypeId = c.Long(),
                        OBJTypeId = c.Long(),
                        AddressExtId = c.Int(),
                        IsDeleted = c.Boolean(nullable: false),
                        IsActual = c.Boolean(),
                        StatusId = c.Long(),
                        ActionTypeId = c.Byte(nullable: false),
                        GisLoadLogId = c.Int(nullable: false),
                        OpErrors = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OpDataXml",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        BuildingId = c.Long(),
                        PlotId = c.Long(),
                        ParcelCode = c.String(),
                        ParcelCodeError = c.String(),
                        ParcelArea = c.Double(),
                        ParcelAreaError = c.String(),
                        ConstructionMethodCode = c.String(),
                        ConstructionMethodCodeError = c.String(),
                        ConstructionMethodId = c.Long(),
                        BuildingUseCode = c.String(),
                        BuildingUseCodeError = c.String(),
                        BuildingUseId = c.Long(),
                        FunctionCode = c.String(),
                        FunctionCodeError = c.String(),
                        FunctionId = c.Long(),
                        FloorProject = c.Int(),
                        FloorProjectError = c.String(),
                        Floor = c.Int(),
                        FloorError = c.String(),
                        PositionOfBuilding = c.Int(),
                        PositionOfBuildingError = c.String(),
                        TSb = c.Double(),
                        TSbError = c.String(),
                        TSj = c.Double(),
                        TSjError = c.String(),
                        RSb = c.Double(),
                        RSbError = c.String(),
                        WSb = c.Double(),
                        WSbError = c.String(),
                        TCo = c.Double(),
                        TCoError = c.String(),
                        GSb = c.Double(),
                        GSbError = c.String(),
                        BuildingLength = c.Double(),
                        BuildingLengthError = c.String(),
                        BuildingWidth = c.Double(),
                        BuildingWidthError = c.String(),
                        VGn = c.Double(),
                        VGnError = c.String(),
                        VGs = c.Double(),
                        VGsError = c.String(),
                        VGbz = c.Double(),
                        VGbzError = c.String(),
                        VSn = c.Double(),
                        VSnError = c.String(),
                        VSs = c.Double(),
                        VSsError = c.String(),
                        VGas = c.Double(),
                        VGasError = c.String(),
                        YearBuilt = c.Int(),
                        YearBuiltError = c.String(),
                        WearPercent = c.Double(),
                        WearPercentError = c.String(),
                        WearPercentDate = c.DateTime(),
                        WearPercentDateError = c.String(),
                        IsNaturalGasAvailable = c.Boolean(),
                        IsNaturalGasAvailableError = c.String(),
                        LastOperationId = c.Long(),
                        Supervision = c.Boolean(),
                        DocBy = c.Boolean(),
                        DocCn = c.Boolean(),
                        DocHsn = c.Boolean(),
                        IsFromEsbPlot = c.Boolean(nullable: false),
                        GeneralSoato = c.String(),
                        GeneralSoatoError = c.String(),
                        TcLi = c.Double(),
                        GjSb = c.Double(),
                        TpCz = c.Double(),
                        PpCz = c.Double(),
                        VprcBPl = c.Double(),
                        VprcBlk = c.Double(),
                        AvailabilityN = c.Int(),
                        OBJTYPEId = c.Long(),
                        AddressExtId = c.Int(),
                        IsDeleted = c.Boolean(nullable: false),
                        IsActual = c.Boolean(),
                        StatusId = c.Long(),
                        ActionTypeId = c.Byte(nullable: false),
                        GisLoadLogId = c.Int(nullable: false),
                        OpErrors = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OpMunicipalEntity",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ObjectTypeCode = c.String(),
                        ObjectTypeCodeError = c.String(),
                        ObjectTypeId = c.Long(),
                        RasterLayerId = c.Int(),
                        RasterLayerIdError = c.String(),
                        Code = c.String(),
                        CodeError = c.String(),
                        ParentId = c.Long(),
                        ParentIdError = c.String(),
                        Name = c.String(),
                        NameError = c.String(),
                        NameShort = c.String(),
                        NameShortError = c.String(),
                        NameRus = c.String(),
                        NameRusError = c.String(),
                        NameLatin = c.String(),
                        NameLatinError = c.String(),
                        NameEng = c.String(),
                        NameEngError = c.String(),
                        BuildingText = c.String(),
                        BuildingTextError = c.String(),
                        BuildingNumber = c.Int(),
                        IndexNumber = c.String(),
                        IndexNumberError = c.String(),
                        Status = c.Int(nullable: false),
                        StatusError = c.String(),
                        OBJTYPEId = c.Long(),
                        AddressExtId = c.Int(),
                        MustBeChecked = c.Boolean(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                        IsActual = c.Boolean(),
                        StatusId = c.Long(),
                        ActionTypeId = c.Byte(nullable: false),
                        GisLoadLogId = c.Int(nullable: false),
                        OpErrors = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OpNsi",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ObjectTypeCode = c.String(),
                        ObjectTypeCodeError = c.String(),
                        ObjectTypeId = c.Long(),
                        PostalCode = c.String(),
                        PostalCodeError = c.String(),
                        AddressOfElement = c.String(),
                        AddressOfElementError = c.String(),
                        AddressUkrLang = c.String(),
                        AddressUkrLangError = c.String(),
                        AddressEngLang = c.String(),
                        AddressEngLangError = c.String(),
                        AddressRusLang = c.String(),
                        AddressRusLangError = c.String(),
                        SoatoCode = c.String(maxLength: 12),
                        SoatoCodeError = c.String(),
                        GuidAddress = c.String(),
                        GuidAddressError = c.String(),
                        LatinAddress = c.String(),
                        LatinAddressError = c.String(),
                        AddressStreet = c.String(),
                        AddressStreetError = c.String(),
                        GuidStreet = c.String(),
                        GuidStreetError = c.String(),
                        BuildingText = c.String(),
                        BuildingTextError = c.String(),
                        BuildingNumber = c.Int(),
                        PlotText = c.String(),
                        PlotTextError = c.String(),
                        PlotNumber = c.Int(),
                        TypeAddressText = c.String(),
                        TypeAddressTextError = c.String(),
                        TypeAddressId = c.Long(),
                        IsActual = c.Boolean(),
                        StatusId = c.Long(),
                        SoatoFull = c.String(),
                        AdrWithoutStreetAndBuildingType = c.String(),
                        SettlementId = c.Long(),
                        StreetId = c.Long(),
                        IsParityInfoDoesntExist = c.Boolean(),
                        NotArabicAddress = c.String(),
                        ObjTypeId = c.Long(),
                        RasterLayerId = c.Int(),
                        Description = c.String(),
                        DescriptionError = c.String(),
                        ObjectId = c.Long(),
                        ObjectIdError = c.String(),
                        SourceObjectCode = c.Int(),
                        SourceObjectCodeError = c.String(),
                        IndexNumber = c.String(),
                        IndexNumberError = c.String(),
                        BuildingIndefinite = c.Boolean(),
                        BuildingIndefiniteError = c.String(),
                        NonstandardNumber = c.Boolean(),
                        NonstandardNumberError = c.String(),
                        AddressSeparator = c.String(),
                        AddressSeparatorError = c.String(),
                        BuildingAdditionalNumberShow = c.Boolean(),
                        BuildingAdditionalNumberShowError = c.String(),
                        BuildingAdditionalNumber = c.Boolean(),
                        BuildingAdditionalNumberError = c.String(),
                        BuildingNumberShow = c.Boolean(),
                        BuildingNumberShowError = c.String(),
                        Status = c.Int(nullable: false),
                        StatusError = c.String(),
                        BuildingType = c.Int(nullable: false),
                        BuildingTypeError = c.String(),
                        DateVersionPostalCode = c.DateTime(),
                        DateVersionPostalCodeError = c.String(),
                        SourceTypePostalCode = c.Boolean(),
                        SourceTypePostalCodeError = c.String(),
                        PostalCodeGeometryCode = c.String(),
                        PostalCodeGeometryCodeError = c.String(),
                        DateVersionAddressOfElement = c.DateTime(),
                        DateVersionAddressOfElementError = c.String(),
                        SourceTypeAddressOfElement = c.Boolean(),
                        SourceTypeAddressOfElementError = c.String(),
                        AddressOfElementGeometryCode = c.String(),
                        AddressOfElementGeometryCodeError = c.String(),
                        DateVersionAddressUkrLang = c.DateTime(),
                        DateVersionAddressUkrLangError = c.String(),
                        SourceTypeAddressUkrLang = c.Boolean(),
                        SourceTypeAddressUkrLangError = c.String(),
                        AddressUkrLangGeometryCode = c.String(),
                        AddressUkrLangGeometryCodeError = c.String(),
                        DateVersionAddressEngLang = c.DateTime(),
                        DateVersionAddressEngLangError = c.String(),
                        SourceTypeAddressEngLang = c.Boolean(),
                        SourceTypeAddressEngLangError = c.String(),
                        AddressEngLangGeometryCode = c.String(),
                        AddressEngLangGeometryCodeError = c.String(),
                        DateVersionAddressRusLang = c.DateTime(),
                        DateVersionAddressRusLangError = c.String(),
                        SourceTypeAddressRusLang = c.Boolean(),
                        SourceTypeAddressRusLangError = c.String(),
                        AddressRusLangGeometryCode = c.String(),
                        AddressRusLangGeometryCodeError = c.String(),
                        GeneralSoato = c.String(),
                        GeneralSoatoError = c.String(),
                        DateVersionGenericSoato = c.DateTime(),
                        DateVersionGenericSoatoError = c.String(),
                        AddressEntityId = c.Long(),
                        IsDeleted = c.Boolean(nullable: false),
                        ActionTypeId = c.Byte(nullable: false),
                        GisLoadLogId = c.Int(nullable: false),
                        OpErrors = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OpObjectAreaRadius",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ObjectTypeCode = c.String(),
                        ObjectTypeCodeError = c.String(),
                        ObjectTypeId = c.Long(),
                        AssignmentId = c.Long(),
                        AssignmentIdError = c.String(),
                        RasterLayerId = c.Int(),
                        RasterLayerIdError = c.String(),
                        ObjectGUID = c.String(),
                        ObjectGUIDError = c.String(),
                        XCoord = c.Double(),
                        XCoordError = c.String(),
                        YCoord = c.Double(),
                        YCoordError = c.String(),
                        Radius = c.Double(),
                        RadiusError = c.String(),
                        MustBeChecked = c.Boolean(nullable: false),
                        DateVersion = c.DateTime(),
                        DateVersionError = c.String(),
                        Status = c.Int(nullable: false),
                        StatusError = c.String(),
                        ObjTypeId = c.Long(),
                        IsActual = c.Boolean(),
                        StatusId = c.Long(),
                        IsDeleted = c.Boolean(nullable: false),
                        AreaRadiusTypeId = c.Long(),
                        ActionTypeId = c.Byte(nullable: false),
                        GisLoadLogId = c.Int(nullable: false),
                        OpErrors = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OpShtab",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ObjectTypeCode = c.String(),
                        ObjectTypeCodeError = c.String(),
                        ObjectTypeId = c.Long(),
                        PersonId = c.Int(),
                        PersonIdError = c.String(),
                        Position = c.String(),
                        PositionError = c.String(),
                        SoatoCode = c.String(maxLength: 12),
                        SoatoCodeError = c.String(),
                        Status = c.Int(nullable: false),
                        StatusError = c.String(),
                        OBJTypeId = c.Long(),
                        IsActual = c.Boolean(),
                        StatusId = c.Long(),
                        IsDeleted = c.Boolean(nullable: false),
                        ActionTypeId = c.Byte(nullable: false),
                        GisLoadLogId = c.Int(nullable: false),
                        OpErrors = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OpShtabPerson",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        ObjectTypeCode = c.String(),
                        ObjectTypeCodeError = c.String(),
                        ObjectTypeId = c.Long(),
                        PersonId = c.Long(),
                        PersonIdError = c.String(),
                        LocationId = c.Long(),
                        LocationIdError = c.String(),
                        Surname = c.String(),
                        SurnameError = c.String(),
                        Name = c.String(),
                        NameError = c.String(),
                        Patronymic = c.String(),
                        PatronymicError = c.String(),
                        WorkPosition = c.String(),
                        WorkPositionError = c.String(),
                        OperationalPosition = c.String(),
                        OperationalPositionError = c.String(),
                        EmailAddress = c.String(),
                        EmailAddressError = c.String(),
                        UPPS = c.Boolean(),
                        UPPSError = c.String(),
                        PersonOrder = c.Int(),
                        PersonOrderError = c.String(),
                        Band = c.Int(),
                        BandError = c.String(),
                        Status = c.Int(nullable: false),
                        StatusError = c.String(),
                        OBJTypeId = c.Long(),
                        ShtabId = c.Long(),
                        IsActual = c.Boolean(),
                        StatusId = c.Long(),
                        IsDeleted = c.Boolean(nullable: false),
                        ActionTypeId = c.Byte(nullable: false),
                        GisLoadLogId = c.Int(nullable: false),
                        OpErrors = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OpShtabVyznach",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ObjectTypeCode = c.String(),
                        ObjectTypeCodeError = c.String(),
                        ObjectTypeId = c.Long(),
                        PersonId = c.Int(),
                        PersonIdError = c.String(),
                        Email = c.String(),
                        EmailError = c.String(),
                        SoatoCode = c.String(maxLength: 12),
                        SoatoCodeError = c.String(),
                        DcNumber = c.Int(),
                        DcNumberError = c.String(),
                        DopData = c.String(),
                        DopDataError = c.String(),
                        Status = c.Int(nullable: false),
                        StatusError = c.String(),
                        OBJTypeId = c.Long(),
                        IsActual = c.Boolean(),
                        StatusId = c.Long(),
                        IsDeleted = c.Boolean(nullable: false),
                        ActionTypeId = c.Byte(nullable: false),
                        GisLoadLogId = c.Int(nullable: false),
                        OpErrors = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OpStreet",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ObjectTypeCode = c.String(),
                        ObjectTypeCodeError = c.String(),
                        ObjectTypeId = c.Long(),
                        AssignmentId = c.Long(),
                        AssignmentIdError = c.String(),
                        RasterLayerId = c.Int(),
                        RasterLayerIdError = c.String(),
                        Code = c.String(),
                        CodeError = c.String(),
                        ParentId = c.Long(),
                        ParentIdError = c.String(),
                        Name = c.String(),
                        NameError = c.String(),
                        MunicipalEntityId = c.Long(),
                        MunicipalEntityIdError = c.String(),
                        MunicipalEntityGUID = c.String(),
                        MunicipalEntityGUIDError = c.String(),
                        MunicipalEntityTypeId = c.Long(),
                        MunicipalEntityTypeIdError = c.String(),
                        MunicipalEntityTypeGUID = c.String(),
                        MunicipalEntityTypeGUIDError = c.String(),
                        NameShort = c.String(),
                        NameShortError = c.String(),
                        NameRus = c.String(),
                        NameRusError = c.String(),
                        NameLatin = c.String(),
                        NameLatinError = c.String(),
                        NameEng = c.String(),
                        NameEngError = c.String(),
                        DateVersion = c.DateTime(),
                        DateVersionError = c.String(),
                        SourceTypeName = c.Int(nullable: false),
                        SourceTypeNameError = c.String(),
                        MustBeChecked = c.Boolean(nullable: false),
                        Status = c.Int(nullable: false),
                        StatusError = c.String(),
                        OBJTypeId = c.Long(),
                        VectorComparison = c.String(),
                        VectorComparisonError = c.String(),
                        AddressExtId = c.Int(),
                        IsDeleted = c.Boolean(nullable: false),
                        IsActual = c.Boolean(),
                        StatusId = c.Long(),
                        ActionTypeId = c.Byte(nullable: false),
                        GisLoadLogId = c.Int(nullable: false),
                        OpErrors = c.Int(nullable: false),
                        StreetSoato = c.String(),
                        MacroStreetId = c.Long(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Operation",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        OperationTypeId = c.Long(),
                        OperationKindId = c.Long(nullable: false),
                        ObjectId = c.String(maxLength: 100),
                        PlotId = c.Long(),
                        BuildingId = c.Long(),
                        ApartmentObjectId = c.Long(),
                        StreetId = c.Int(),
                        SettlementId = c.Int(),
                        RegionId = c.Int(),
                        IsCorrect = c.Boolean(nullable: false),
                        IsAddXmlResult = c.Boolean(nullable: false),
                        IsAddXmlInput = c.Boolean(nullable: false),
                        IsExportEsrr = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OperationHistory",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        OperationId = c.Int(nullable: false),
                        PreviousOperationId = c.Int(),
                        IsCorrect = c.Boolean(nullable: false),
                        IsAddXmlResult = c.Boolean(nullable: false),
                        IsAddXmlInput = c.Boolean(nullable: false),
                        IsExportEsrr = c.Boolean(nullable: false),
                        ParentOperationHistoryId = c.Int(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OperationKind",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(maxLength: 50),
                        Description = c.String(),
                        IsFcbAdd = c.Boolean(nullable: false),
                        IsFcbUpdate = c.Boolean(nullable: false),
                        IsFcbDelete = c.Boolean(nullable: false),
                        IsAddHistory = c.Boolean(nullable: false),
                        IsAddDoc = c.Boolean(nullable: false),
                        IsEmailNotification = c.Boolean(nullable: false),
                        OperationRuleProfileId = c.Int(nullable: false),
                        IsCorrect = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OperationRule",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 50),
                        NameLatin = c.String(maxLength: 50),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OperationRuleProfile",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 50),
                        NameLatin = c.String(maxLength: 50),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OperationRuleProfileDescription",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        OperationRuleId = c.Int(nullable: false),
                        OperationRuleProfileId = c.Int(nullable: false),
                        IsAllow = c.Boolean(),
                        UserRoleId = c.Int(nullable: false),
                        IsThatAdd = c.Boolean(),
                        IsOperation = c.Boolean(),
                        IsOperationHistory = c.Boolean(),
                        IsAddress = c.Boolean(),
                        IsAddressZru = c.Boolean(),
                        IsAddressDocument = c.Boolean(),
                        IsReference = c.Boolean(),
                        IsKataster = c.Boolean(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.OperationRuleProfileUserRole",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        UserRoleId = c.Int(nullable: false),
                        OperationRuleProfileId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Plot",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        PlotTypeId = c.Long(),
                        PlotKindId = c.Long(),
                        PlotUsageId = c.Long(),
                        PlotFunctionId = c.Long(),
                        StreetId = c.Long(),
                        BuildingId = c.Long(),
                        PostalCodeId = c.Long(),
                        SettlementId = c.Long(),
                        MunicipalityId = c.Long(),
                        RegionId = c.Long(),
                        CountryId = c.Long(),
                        CoordinateAccuracyId = c.Long(),
                        CoordinateOriginId = c.Long(),
                        PropertyTypeId = c.Long(),
                        AuthorityLevelId = c.Long(),
                        AddressStatusId = c.Long(),
                        MunicipalEntityId = c.Long(),
                        DataAreaId = c.Long(),
                        DataBoundaryId = c.Long(),
                        ParentPlotId = c.Long(),
                        PreviousPlotId = c.Long(),
                        OperationId = c.Long(),
                        IsApprovedById = c.Long(),
                        LanguageId = c.Long(),
                        FileDataId = c.Long(),
                        PlotPlanAndLots = c.String(maxLength: 10),
                        PlotPlanAndLotsLatin = c.String(),
                        IsActual = c.Int(),
                        AccuracyLevel = c.Byte(),
                        IsApproved = c.Int(),
                        FloorsCount = c.Int(),
                        ApprovedByComment = c.String(),
                        IsDeleted = c.Boolean(nullable: false),
                        UserComment = c.String(),
                        PlotTypeName = c.String(),
                        StreetName = c.String(),
                        RealPopulationCount = c.Int(),
                        GarbageDumpsCount = c.Int(),
                        Options = c.Int(),
                        CurrentOptions = c.Int(),
                        JurisdictionBy = c.Boolean(),
                        JurisdictionCn = c.Boolean(),
                        JurisdictionHsn = c.Boolean(),
                        GeoPosition = c.String(),
                        BuildingsCount = c.Int(),
                        ApartmentsCount = c.Int(),
                        DependentObjects = c.Long(),
                        CommunicationProvidersCount = c.Long(),
                        StreetTransportsCount = c.Long(),
                        FunctionalObjects = c.Long(),
                        MunicipalBuildings = c.Long(),
                        CrossSettlement = c.Long(),
                        DoubleSettlement = c.Long(),
                        NumberCrossingStreet = c.Int(),
                        IsPopulated = c.Int(),
                        ParentOperationHistoryId = c.Long(),
                        UpdatedDate = c.DateTime(),
                        ApprovedDate = c.DateTime(),
                        ArchivedDate = c.DateTime(),
                        CadastreNumber = c.String(),
                        SquareMeters = c.Int(),
                        PreviousAddressId = c.Long(),
                        NextAddressId = c.Long(),
                        MacroStreetId = c.Long(),
                        XmlData = c.String(),
                        CalcUserId = c.Int(),
                        Version = c.Int(),
                        LastUpdated = c.DateTime(nullable: false),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Position",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Alphabet = c.String(maxLength: 10),
                        Name = c.String(maxLength: 500),
                        NameLatin = c.String(maxLength: 500),
                        Description = c.String(maxLength: 4000),
                        NumberPosition = c.Int(nullable: false),
                        Count = c.Int(nullable: false),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.PostalCode",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Code = c.String(maxLength: 5),
                        Description = c.String(),
                        IsOnline = c.Boolean(),
                        CountryId = c.Long(),
                        RegionId = c.Long(),
                        MunicipalityId = c.Long(),
                        SettlementId = c.Long(),
                        StreetId = c.Long(),
                        BuildingId = c.Long(),
                        LastUpdated = c.DateTime(nullable: false),
                        Deleted = c.Boolean(nullable: false),
                        IsApproved = c.Int(nullable: false),
                        IsApprovedById = c.Long(),
                        ApprovedDate = c.DateTime(),
                        RejectReason = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.PropertyType",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Name = c.String(maxLength: 10),
                        NameLatin = c.String(),
                        Description = c.String(),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Qualification",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Alphabet = c.String(maxLength: 10),
                        Name = c.String(maxLength: 500),
                        NameLatin = c.String(maxLength: 500),
                        Description = c.String(maxLength: 4000),
                        NumberPosition = c.Int(nullable: false),
                        SumPersons = c.Int(nullable: false),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.RailwayRailwayStation",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Alphabet = c.String(maxLength: 10),
                        Name = c.String(maxLength: 500),
                        NameLatin = c.String(maxLength: 500),
                        Description = c.String(maxLength: 4000),
                        NumberPosition = c.Int(nullable: false),
                        Distance = c.Double(nullable: false),
                        Unit = c.Int(nullable: false),
                        LastUpdated = c.DateTime(nullable: false),
                        IsDeleted = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Region",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Alfabet = c.String(maxLength: 10),
                        Letter = c.String(maxLength: 1),
                        ShortName = c.String(maxLength: 100),
                        FullName = c.String(maxLength: 250),
                        Code = c.Int(nullable: false),
                        CountryId = c.Long(),
                        Directed = c.Boolean(nullable: false),
                        IsFirstLineOrg = c.Boolean(),
                        LastUpdated = c.DateTime(nullable: false),
                        Deleted = c.Boolean(nullable: false),
                        IsApproved = c.Int(nullable: false),
                        IsApprovedById = c.Long(),
                        ApprovedDate = c.DateTime(),
                        RejectReason = c.String(),
                    })
                .PrimaryKey(t => t.Id);
        }
    }
}
