/*
 * An Entity Framework 6 code-first migration whose Up step creates one table, BUcheckOld, and
 * declares its columns and primary key. The migrator calls Up when it applies this migration and
 * turns each builder call into the provider's DDL.
 */
namespace evdelix.Backend.Migrations
{
    using System;
    using System.Data.Entity.Infrastructure.Annotations;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Builders;
    using System.Data.Entity.Migrations.Model;
    using System.Data.Entity.Migrations.Infrastructure;
    
    public sealed partial class Release032014 : DbMigration, IMigrationMetadata
    {
        
        /// <summary>
        /// Up makes one schema change: it creates a single new table. It adds no indexes, foreign
        /// keys or seed data. Because the table is new and has no rows, columns marked nullable:
        /// false need no default value here.
        /// </summary>
        public override void Up()
        {
            // Each column's store type comes from the builder call, not from its name. For
            // example, hasPaid4YP to hasPaid7YP are int columns, sum3YP to sum6YP and sum8YP are
            // ints, and barCode4YP is a required DateTime. Builder calls without nullable: false
            // create nullable columns. An insert must therefore supply 13 values: idOS, packageTM,
            // barCode4YP and ten booleans (hasPaiedTM, hasPaid3m, hasPaid7m, hasPaid1M, hasPaid2M,
            // hasPaid3M, hasPaid6M, hasPaid1YP, countOwner, classVehicle). ID is left out because
            // identity: true makes the database generate it. c.String() columns get no maximum
            // length, so the provider's default string type applies. PrimaryKey picks ID from the
            // anonymous column object, so that property name must stay in step with the key
            // lambda.
            CreateTable(
                "BUcheckOld",
                c => new
                    {
                        ID = c.Int(nullable: false, identity: true),
                        idOS = c.Int(nullable: false),
                        hasPaiedTM = c.Boolean(nullable: false),
                        hasPaid3m = c.Boolean(nullable: false),
                        hasPaid7m = c.Boolean(nullable: false),
                        hasPaid1M = c.Boolean(nullable: false),
                        hasPaid2M = c.Boolean(nullable: false),
                        hasPaid3M = c.Boolean(nullable: false),
                        hasPaid6M = c.Boolean(nullable: false),
                        countOS = c.Int(),
                        count3m = c.Int(),
                        count7m = c.Int(),
                        count1M = c.Int(),
                        count2M = c.Int(),
                        count3M = c.Int(),
                        count6M = c.Int(),
                        count1Y = c.Int(),
                        count1YP = c.Int(),
                        count2YP = c.Int(),
                        count3YP = c.Int(),
                        count4YP = c.Int(),
                        count5YP = c.Int(),
                        count6YP = c.Int(),
                        count7YP = c.Int(),
                        count8YP = c.Int(),
                        packageTM = c.Int(nullable: false),
                        sumOS = c.String(),
                        sum3m = c.String(),
                        sum7m = c.String(),
                        sum1M = c.String(),
                        sum2M = c.String(),
                        sum3M = c.String(),
                        packageTP = c.Int(),
                        packageYP = c.Int(),
                        sum6M = c.String(),
                        renewalStatus = c.Int(),
                        sum1Y = c.String(),
                        sum1YP = c.String(),
                        sum2YP = c.String(),
                        tax = c.Int(),
                        sum3YP = c.Int(),
                        sum4YP = c.Int(),
                        sum5YP = c.Int(),
                        sum6YP = c.Int(),
                        sum7YP = c.String(),
                        hasPaid1Y = c.Boolean(),
                        hasPaid1YP = c.Boolean(nullable: false),
                        hasPaid2YP = c.Boolean(),
                        hasPaid3YP = c.Boolean(),
                        sumTM = c.String(),
                        sum8YP = c.Int(),
                        owner = c.String(),
                        periods = c.DateTime(),
                        ownerFullName = c.String(),
                        dateC = c.DateTime(),
                        countOwner = c.Boolean(nullable: false),
                        countPayer = c.Boolean(),
                        fullName = c.String(),
                        hasPaid4YP = c.Int(),
                        hasPaid5YP = c.Int(),
                        hasPaid6YP = c.Int(),
                        classVehicle = c.Boolean(nullable: false),
                        phones = c.String(),
                        fio = c.String(),
                        hasPaid7YP = c.Int(),
                        dateRenewalStatus = c.Int(),
                        emails = c.String(),
                        barCode = c.String(),
                        barCode3m = c.String(),
                        barCode7m = c.String(),
                        barCode1M = c.String(),
                        printVehicleClass = c.Boolean(),
                        barCode2M = c.String(),
                        Year = c.Int(),
                        Month = c.Int(),
                        Day = c.Long(),
                        YearSearch = c.DateTime(),
                        MonthSearch = c.Long(),
                        YearSearchOS = c.DateTime(),
                        MonthSearchOS = c.Long(),
                        YearSearchP = c.DateTime(),
                        MonthSearchP = c.Long(),
                        YearSearchRenevalStatus = c.Long(),
                        YearSearchOSRenevalStatus = c.Long(),
                        MonthSearchOSRenevalStatus = c.Long(),
                        YearSearchPRenevalStatus = c.DateTime(),
                        MonthSearchPRenevalStatus = c.DateTime(),
                        userId = c.String(),
                        driversInfo = c.Int(),
                        barCode3M = c.String(),
                        periodsAdd = c.Int(),
                        barCode6M = c.String(),
                        scrTmSerie = c.Int(),
                        barCode1Y = c.String(),
                        regNumber = c.Int(),
                        barCode1YP = c.String(),
                        barCode2YP = c.Int(),
                        barCode3YP = c.Int(),
                        barCode4YP = c.DateTime(nullable: false),
                        barCodeOS = c.String(),
                    })
                .PrimaryKey(t => t.ID);
        }
    }
}
