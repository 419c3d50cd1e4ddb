namespace evdelix.Backend.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    
    [GeneratedCode("EntityFramework.Migrations", "6.0.2-21211")]
    public sealed partial class Release032014 : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            CreateTable(
                "evdelix.SYS_BANK_ACCOUNT",
                c => new
                {
                    BA_CODE = c.Int(nullable: false, identity: true),
                    MD_CODE = c.Int(),
                    BA_NAME = c.String(),
                    ACC_CODE = c.Int(),
                    DATEV_CODE = c.Int(),
                    BA_CREATED_AT = c.DateTime(nullable: false),
                    BA_IBAN = c.String(),
                });
            
            CreateTable(
                "evdelix.OP_MANDANT",
                c => new
                {
                    MD_CODE = c.Int(nullable: false, identity: true),
                    DATEV_PASSW = c.String(maxLength: 10),
                    MD_NAME = c.String(),
                    MD_DESCRIPTION = c.String(),
                    DATEV_CODE = c.Int(),
                    MD_CREATED_AT = c.DateTime(nullable: false),
                    MD_REMARK = c.String(),
                    PASSW_STORE = c.String(nullable: false, maxLength: 128),
                })
                .PrimaryKey(t => t.MD_CODE, name: "OP_MANDANT_PK");
            
            CreateTable(
                "evdelix.SYS_OPTION",
                c => new
                {
                    OPT_CODE = c.Int(nullable: false, identity: true),
                    OPT_CODE_RU = c.Int(nullable: false),
                    OPT_CHANGED_AT = c.DateTime(),
                    OPT_ACTIVE = c.Boolean(nullable: false),
                    KEY_WORD_CASH = c.DateTime(nullable: false),
                    KEY_WORD_BANK = c.String(),
                })
                .PrimaryKey(t => new { t.OPT_CODE, t.OPT_CODE_RU }, name: "SYS_OPTION_PK");
            
            AddColumn("evdelix.DVR_ENTRY", "BA_CODE", c => c.Int());
            AddColumn("evdelix.SYS_ACCOUNT", "DATEV_CODE", c => c.Int());
            AddColumn("evdelix.VAT_REG", "BA_CODE", c => c.Int());
        }
        
        public override void Down()
        {
            CreateIndex("evdelix.SYS_OPTION", "OPT_CODE", unique: true, name: "SYS_OPTION_I01");
            CreateIndex("evdelix.OP_MANDANT", "MD_CODE", unique: true, name: "OP_MANDANT_IX1");
            DropColumn("evdelix.VAT_REG", "BA_CODE");
            DropColumn("evdelix.SYS_ACCOUNT", "DATEV_CODE");
            DropColumn("evdelix.DVR_ENTRY", "BA_CODE");
            DropTable("evdelix.SYS_OPTION");
            DropTable("evdelix.OP_MANDANT");
            DropTable("evdelix.SYS_BANK_ACCOUNT");
        }
    }
}
