namespace evdelix.Backend.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.0.2-21211")]
    public sealed partial class Release032014 : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Release032014));

        string IMigrationMetadata.Id
        {
            get { return "201803142148060_Release032014"; }
        }

        string IMigrationMetadata.Source
        {
            get { return null; }
        }

        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }

        public override void Up()
        {
            CreateTable(
                "Artikel",
                c => new
                    {
                        ID = c.Int(nullable: false),
                        DatID = c.Int(),
                        DatSatzart = c.Int(),
                        ISIN = c.String(maxLength: 12, storeType: "varchar"),
                        KonglomID = c.Int(),
                        Anlagedatum = c.DateTime(),
                        LetzteAenderung = c.DateTime(),
                        BasartikelID = c.Int(),
                        Sortiment = c.Int(),
                        ArtikelMKZ = c.String(maxLength: 1, storeType: "varchar"),
                        SortKZ = c.Int(),
                        HauptlaufKZ = c.Int(),
                        LVFNormal = c.Int(),
                        LVFWarenrabatt = c.Int(),
                        LVFRabatt = c.Int(),
                        LVFSonstige = c.Int(),
                        EinzelBruecke = c.String(maxLength: 1, storeType: "varchar"),
                        HPBeginn = c.DateTime(),
                        HPEnde = c.DateTime(),
                        LPBeginn = c.DateTime(storeType: "datetime2", precision: 0),
                        LPEnde = c.DateTime(storeType: "datetime2", precision: 0),
                        Lagerart = c.String(maxLength: 1, storeType: "varchar"),
                        Prozentsatz = c.Int(),
                        ASZ = c.String(maxLength: 3, storeType: "varchar"),
                        Umfang = c.Int(),
                        Aenderungscode = c.Int(),
                        Bemerkung = c.String(maxLength: 60, storeType: "varchar"),
                        Versandkosten = c.Int(),
                        Zulassungscode = c.String(maxLength: 3, storeType: "varchar"),
                        IntArtikelStatus = c.Int(),
                        AuslArtikelStatus = c.Int(),
                        Zulieferer = c.Int(),
                        Alterssegment = c.String(maxLength: 1, storeType: "varchar"),
                        Fuehrungsartikel = c.String(maxLength: 1, storeType: "varchar"),
                        Rabattkennung = c.String(maxLength: 1, storeType: "varchar"),
                        Lesestatus = c.Int(),
                        Message = c.Int(),
                        AVPCent = c.Int(),
                        KRVKZ = c.String(maxLength: 1, storeType: "varchar"),
                        MedienartKZ = c.String(maxLength: 5, storeType: "varchar"),
                        LiefermengeverlagsintDeckung = c.Int(),
                        DispoAnaKZ = c.Int(),
                        Altersfreigabe = c.Int(),
                        Titelbestandsdatum = c.DateTime(),
                        Einstelldatum = c.DateTime(storeType: "datetime2", precision: 0),
                        VorgangNr = c.Int(),
                        VerfahrenNr = c.String(maxLength: 2, storeType: "char"),
                        Datumsfelder = c.Int(),
                        Mengenfelder = c.String(maxLength: 45, storeType: "varchar"),
                        Preisfelder = c.Int(),
                        Erlnfelder = c.Int(),
                        ILNBestellung = c.Int(),
                        ILNRechnung = c.Int(),
                        UpdateKZ = c.Int(),
                        IDOriginal = c.Int(),
                    })
                .PrimaryKey(t => t.ID);
            
            CreateTable(
                "Protokoll",
                c => new
                    {
                        ID = c.Int(nullable: false, identity: true),
                        ChangeDate = c.DateTime(nullable: false, storeType: "datetime2"),
                        Title = c.String(maxLength: 255, storeType: "varchar"),
                        Description = c.String(storeType: "text"),
                        User = c.String(maxLength: 50, storeType: "varchar"),
                    })
                .PrimaryKey(t => t.ID);
            
            CreateTable(
                "Medienkombination",
                c => new
                    {
                        ID = c.Int(nullable: false),
                        DatID = c.Int(),
                        DatSatzart = c.Int(),
                        KonglomID = c.Int(),
                        Anlagedatum = c.DateTime(),
                        LetzteAenderung = c.DateTime(),
                        BasartikelID = c.Int(),
                        Sortiment = c.Int(),
                        ArtikelMKZ = c.String(maxLength: 1, storeType: "varchar"),
                        HauptlaufKZ = c.Int(),
                        ASZ = c.String(maxLength: 3, storeType: "varchar"),
                        Bemerkung = c.String(maxLength: 60, storeType: "varchar"),
                        Versandkosten = c.Int(),
                        Zulassungscode = c.String(maxLength: 3, storeType: "varchar"),
                        LVFWarenrabatt = c.Int(),
                        LVFRabatt = c.Int(),
                        Alterssegment = c.String(maxLength: 1, storeType: "varchar"),
                        Fuehrungsartikel = c.String(maxLength: 1, storeType: "varchar"),
                        Rabattkennung = c.String(maxLength: 1, storeType: "varchar"),
                        Lesestatus = c.Int(),
                        Message = c.Int(),
                        AVPCent = c.Int(),
                        MedienartKZ = c.String(maxLength: 5, storeType: "varchar"),
                        Zulieferervertragsnr = c.Int(),
                        Preisschluesselcode = c.String(maxLength: 2, storeType: "varchar"),
                        LJVJahr = c.Int(),
                        LJVLizenzKZ = c.String(maxLength: 1, storeType: "varchar"),
                        LJVWaehrung = c.Int(),
                        LJVPreis = c.String(storeType: "money"),
                        LJVMenge = c.Int(),
                        LJVGesamtumfang = c.Int(),
                        LJVBeginnVerlag = c.DateTime(),
                        LJVEndeVerlag = c.DateTime(),
                        LPBeginn = c.DateTime(storeType: "datetime2", precision: 0),
                        LPEnde = c.DateTime(storeType: "datetime2", precision: 0),
                        Prozentsatz = c.Int(),
                        Preisfelder = c.Int(),
                        Datumsfelder = c.Int(),
                        WAV = c.String(maxLength: 6, storeType: "varchar"),
                        Direktbezug = c.String(maxLength: 1, storeType: "varchar"),
                        BestellungenverlagsEMail = c.String(maxLength: 100, storeType: "varchar"),
                        Metakey = c.String(maxLength: 30, storeType: "varchar"),
                        Einstelldatum = c.DateTime(storeType: "datetime2", precision: 0),
                        VorgangNr = c.Int(),
                        VerfahrenNr = c.String(maxLength: 2, storeType: "char"),
                        Preismodell = c.Int(),
                        LVFNormal = c.Int(),
                        LVFSonstige = c.Int(),
                    })
                .PrimaryKey(t => t.ID);
            
            CreateTable(
                "Vereinigt",
                c => new
                    {
                        Basis_ID = c.Int(nullable: false),
                        Konglom_ID = c.Int(nullable: false),
                    })
                .PrimaryKey(t => new { t.Basis_ID, t.Konglom_ID });
            
        }
        
        public override void Down()
        {
            DropTable("Vereinigt");
            DropTable("Medienkombination");
            DropTable("Protokoll");
            DropTable("Artikel");
        }
    }
}
