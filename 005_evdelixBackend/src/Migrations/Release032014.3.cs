namespace evdelix.Backend.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    
    [GeneratedCode("EntityFramework.Migrations", "6.0.2-21211")]
    public sealed partial class Release032014 : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            CreateTable(
                "dbo.AtlasColorLegendValues",
                c => new
                    {
                        AtlasColorLegendValueId = c.Int(nullable: false, identity: true),
                        hexColor = c.String(),
                        dateTo = c.String(),
                        dateTime = c.String(),
                        pct = c.String(),
                        txtvalue = c.String(),
                        AtlasLegendId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.AtlasColorLegendValueId)
                .ForeignKey("dbo.AtlasColorLegends", t => t.AtlasLegendId, cascadeDelete: true)
                .Index(t => t.AtlasLegendId);
            
            CreateTable(
                "dbo.AtlasColorLegends",
                c => new
                    {
                        AtlasLegendId = c.Int(nullable: false, identity: true),
                        txtname = c.String(),
                        InternalValueStringName = c.String(),
                        txttitle = c.String(),
                        isDateTime = c.String(),
                        legendcolor = c.String(),
                    })
                .PrimaryKey(t => t.AtlasLegendId);
            
            AddColumn("dbo.DataValues", "TileLevel", c => c.Int(nullable: false));
        }
        
        public override void Down()
        {
            DropIndex("dbo.AtlasColorLegendValues", new[] { "AtlasLegendId" });
            DropForeignKey("dbo.AtlasColorLegendValues", "AtlasLegendId", "dbo.AtlasColorLegends");
            DropColumn("dbo.DataValues", "TileLevel");
            DropTable("dbo.AtlasColorLegends");
            DropTable("dbo.AtlasColorLegendValues");
        }
    }
}
