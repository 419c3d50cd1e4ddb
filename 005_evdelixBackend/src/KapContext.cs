/*
 * Entity Framework context for the application's database. It exposes one DbSet per table, sets
 * the command timeout and the migration initializer, and prepares entities on every save. A save
 * runs SaveChanges(schichtId), then SaveChanges(), then TrackChanges(), then base.SaveChanges.
 * TrackChanges writes GeändertVon and GeändertAm and clamps DateTime values that a SQL datetime
 * column cannot hold. The instance flag ChangeTracking, set by the three-argument constructor,
 * decides whether modified entities are restamped. GetSchlüssel looks up key entries of a given
 * subtype by their stored text value.
 */
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Benutzerverwaltung;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Backend.DbModel.Protokoll;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Backend.Einstellungen;
using evdelix.Backend.Migrations;
using System;
using System.Data.Entity;
using System.Data.SqlTypes;
using System.Globalization;
using System.Linq;

namespace evdelix.Backend
{
    public class KapContext : DbContext
    {
        /// <summary>
        /// DateTime properties that TrackChanges does not clamp. The one listed here is mapped to
        /// datetime2 in OnModelCreating, so it can hold dates before 1753. The check compares only
        /// property names, so a property with this name on any other entity is skipped as well.
        /// </summary>
        public static readonly string[] Datetime2PropertyNames = new[] {
            nameof(KundeEinheit.GeburtsdatumGründungsjahr)
        };


        /// <summary>
        /// Jedes Datum (DateTime), dass de:r:m Benutzer::in gesetzt wird mit dieser Property
        /// muss danach das Datum verlieren, da SqlDateTime nur von 1753 - 9999 unterstützt.
        /// Sonst passiert ein SqlDateTimeOverfloaException beim Speichern
        /// </summary>
        static readonly DateTime InvalidDateTimeReplacement = new DateTime(1800, 1, 1);

        #region DBSet

        /// <summary>
        /// GetTableName in KapContextExt falls back to a DbSet property's name when the entity type
        /// has no Table attribute. Renaming these properties can therefore change the table name
        /// that DeleteAllBulk uses.
        /// </summary>
        public DbSet<DbModel.Schicht> Schicht { get; set; }
        public DbSet<DbModel.Konto> Konto { get; set; }
        public DbSet<DbModel.KontoDarlehen> KontoDarlehen { get; set; }
        public DbSet<DbModel.KontoKontokorrent> KontoKontokorrent { get; set; }
        public DbSet<DbModel.KontoKredit> KontoKredit { get; set; }
        public DbSet<DbModel.KontoKontokorrentSaldo> KontoKontokorrentSaldo { get; set; }
        public DbSet<DbModel.KontoKontokorrentRetoure> KontoKontokorrentRetoure { get; set; }
        public DbSet<DbModel.KundeBlankoAnteilErmittlung> KundeBlankoAnteilErmittlung { get; set; }
        public DbSet<DbModel.Vermögen> Vermögen { get; set; }
        public DbSet<DbModel.Prüfung> Prüfung { get; set; }
        public DbSet<DbModel.Rating> Rating { get; set; }
        public DbSet<DbModel.Scoring> Scoring { get; set; }
        public DbSet<DbModel.Verhältnis> Verhältnis { get; set; }

        public DbSet<DbModel.Bilanzjahr> Bilanzjahr { get; set; }
        public DbSet<DbModel.Geschäftsmappe> Geschäftsmappe { get; set; }

        public DbSet<Kwg13RechtlicheEinheit> Kwg13RechtlicheEinheit { get; set; }
        public DbSet<Kwg13Kunde> Kwg13Kunde { get; set; }
        public DbSet<Kwg14RechtlicheEinheit> Kwg14RechtlicheEinheit { get; set; }
        public DbSet<Kwg14Kunde> Kwg14Kunde { get; set; }
        public DbSet<Kwg18Kunde> Kwg18Kunde { get; set; }
        public DbSet<Kwg18RechtlicheEinheit> Kwg18RechtlicheEinheit { get; set; }
        /// <summary>
        /// The property name differs from the entity type name, and this name is what
        /// GetTableName's fallback returns for a selector on this set.
        /// </summary>
        public DbSet<Kwg18Unterlage> KreditwesenGesetz18Unterlage { get; set; }
        public DbSet<Kwg18Prüfung> Kwg18Prüfung { get; set; }

        public DbSet<KreditnehmerEinheit> Kreditnehmer { get; set; }
        public DbSet<KreditnehmerEinheitZuordnung> KreditnehmerEinheitZuordnung { get; set; }
        public DbSet<KundenEinheitZuRechtlicheEinheit> KundenEinheitZuRechtlicheEinheit { get; set; }
        public DbSet<KundenEinheitZuWirtschaftlicheEinheit> KundenEinheitZuWirtschaftlicheEinheit { get; set; }
        public DbSet<KundenEinheitDirektZuWirtschaftlicheEinheit> KundenEinheitDirektZuWirtschaftlicheEinheit { get; set; }
        public DbSet<RechtlicheEinheitZuWirtschaftlicheEinheit> RechtlicheEinheitZuWirtschaftlicheEinheit { get; set; }
        public DbSet<KreditnehmerSummen> KreditnehmerSummen { get; set; }
        public DbSet<KundeAuswahlkriterium> Auswahlkriterien { get; set; }

        public DbSet<DbModel.Sicherheit> Sicherheit { get; set; }
        public DbSet<DbModel.Recht> Recht { get; set; }
        public DbSet<DbModel.RechtVerteilung> RechtVerteilung { get; set; }

        public DbSet<VerwendungszweckKonto> VerwendungszweckKonto { get; set; }
        public DbSet<Memo> Memo { get; set; }
        public DbSet<Nachricht> Nachricht { get; set; }

        public DbSet<DbModel.Kategorien.Kategorien> Kategorie { get; set; }
        public DbSet<KategorieSektion> KategorieSektion { get; set; }
        public DbSet<KategorieBeurteilungen> KategorieBeurteilung { get; set; }
        public DbSet<KreditnehmerKategorien> KreditnehmerKategorie { get; set; }

        public DbSet<Funktionsprüfung> Funktionsprüfung { get; set; }
        public DbSet<FunktionsprüfungAntwort> FunktionsprüfungAntwort { get; set; }
        public DbSet<FunktionsprüfungAntwortSet> FunktionsprüfungAnwortSet { get; set; }
        public DbSet<FunktionsprüfungEintrag> FunktionsprüfungEintrag { get; set; }
        public DbSet<FunktionsprüfungEintragFrage> FunktionsprüfungEintragFrage { get; set; }
        public DbSet<FunktionsprüfungEintragÜberschrift> FunktionsprüfungEintragÜberschrift { get; set; }
        public DbSet<FunktionsprüfungSektion> FunktionsprüfungSektion { get; set; }
        public DbSet<KreditnehmerFrageAntwort> KreditnehmerFrageAntwort { get; set; }

        public DbSet<StdDoku> StdDoku { get; set; }
        public DbSet<StdDokuAntwort> StdDokuAntwort { get; set; }
        public DbSet<StdDokuAntwortSet> StdDokuAnwortSet { get; set; }
        public DbSet<StdDokuEintrag> StdDokuEintrag { get; set; }
        public DbSet<StdDokuSektion> StdDokuSektion { get; set; }
        public DbSet<KreditnehmerStdDokuEintragAntwort> KreditnehmerStdDokuEintragAntwort { get; set; }

        public DbSet<Schlüssel> Schlüssel { get; set; }
        public DbSet<SchlüsselBeschreibung> SchlüsselBeschreibung { get; set; }
        public DbSet<ProtokollEintrag> Protokoll { get; set; }
        public DbSet<Benutzer> Benutzer { get; set; }
        public DbSet<DbModel.Mitarbeiterverwaltung.Mitarbeiter> Mitarbeiter { get; set; }
        public DbSet<DbModel.Filter> Filter { get; set; }

        public DbSet<Einstellung> Einstellung { get; set; }
        public DbSet<EinstellungenGruppe> EinstellungenGruppe { get; set; }


        #endregion

        /// <summary>
        /// Connects with the connection string KapDatabase currently supplies, and gets the timeout
        /// setup from the string constructor.
        /// </summary>
        public KapContext() : this(KapDatabase.GetConnectionString())
        {
        }

        /// <summary>
        /// Damit sollen zusätzlich die Felder GeändertAm, GeändertVon nicht automatisch gesetzt werden.
        /// Das ist beim Import notwendig, damit diese Felder aus der Excel-Datei eingelesen werden können.
        /// </summary>
        public bool ChangeTracking = true;

        /// <summary>
        /// Every constructor ends up here, so each context takes its command timeout from the
        /// system settings, cast to int.
        /// </summary>
        public KapContext(string nameOrConnectionString) : base(nameOrConnectionString)
        {
            Database.CommandTimeout = (int)AnwendungsEinstellungen.Instance.SytemEinstellungen.CommandTimeout;
        }

        /// <summary>
        /// With changeTracking false, TrackChanges keeps the existing GeändertAm and GeändertVon of
        /// modified entities. Entries whose GeändertAm is below 1753 are still stamped.
        /// </summary>
        public KapContext(string serverName, string databaseName, bool changeTracking)
            : this(KapDatabase.GetConnectionString(serverName, databaseName))
        {
            this.ChangeTracking = changeTracking;
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Registers the initializer while EF builds the model, so the database is migrated to
            // the latest migration configured in KapContextMigrationsConfiguration when the
            // context is first used.
            Database.SetInitializer(new MigrateDatabaseToLatestVersion<KapContext, KapContextMigrationsConfiguration>());
            base.OnModelCreating(modelBuilder);

            // datetime2 with precision 0 stores whole seconds and accepts dates before 1753, which
            // a datetime column rejects. That is why this property is also listed in
            // Datetime2PropertyNames.
            modelBuilder.Entity<KundeEinheit>()
                .Property(f => f.GeburtsdatumGründungsjahr).HasColumnType("datetime2").HasPrecision(0);
        }

        public override int SaveChanges()
        {
            // Runs before base.SaveChanges so that the stamps and the clamped dates are written in
            // the same save.
            TrackChanges();
            int r = base.SaveChanges();
            return r;
        }

        public int SaveChanges(int schichtId)
        {
            // Every added or modified EntityBaseSchicht entry that carries a different layer id is
            // moved to schichtId; unchanged and deleted entries keep theirs. Example: a modified
            // entity with Schicht_Id 3, saved through SaveChanges(5), is written with 5.
            foreach (var a in ChangeTracker.Entries().Where(e => e.Entity is EntityBaseSchicht && (e.Entity as EntityBaseSchicht).Schicht_Id != schichtId && (e.State == EntityState.Added || e.State == EntityState.Modified))
                .Select(e => e.Entity as EntityBaseSchicht))
            {
                a.Schicht_Id = schichtId;
            }
            // Calls the override, so TrackChanges also runs on this path.
            int r = SaveChanges();
            return r;
        }

        /// <summary>
        /// An entry is stamped when its GeändertAm is below 1753, as with a new entity still
        /// holding DateTime.MinValue, or when it is modified and ChangeTracking is on. Added
        /// entities with a valid GeändertAm keep their stamp.
        /// </summary>
        private void TrackChanges()
        {
            // One timestamp and one editor name are taken per save, so every entry stamped in this
            // save gets the same values.
            var gebucht = DateTime.Now;
            var bearbeiter = KapDatabase.GetBenutzerVorNachname();
            // Falls back to "system" when KapDatabase returns no name, so this stamp never leaves
            // GeändertVon empty.
            if (string.IsNullOrEmpty(bearbeiter)) bearbeiter = "system";

            // Entries that are neither added nor modified are included only when their GeändertAm
            // is below SqlDateTime.MinValue.
            foreach (var dbEntityEntry in ChangeTracker.Entries().Where(e => e.Entity is EntityBase && (e.State == EntityState.Added || e.State == EntityState.Modified || (e.Entity as EntityBase).GeändertAm < SqlDateTime.MinValue.Value)))
            {
                var entity = (dbEntityEntry.Entity as EntityBase);
                // Example: a modified entity loaded by an import context with ChangeTracking false
                // keeps the GeändertAm and GeändertVon it was given. An added entity still holding
                // DateTime.MinValue is always stamped.
                if (entity.GeändertAm < SqlDateTime.MinValue.Value || (dbEntityEntry.State == EntityState.Modified && ChangeTracking))
                {
                    entity.GeändertVon = bearbeiter;
                    entity.GeändertAm = gebucht;
                }

                var values = dbEntityEntry.CurrentValues;
                // Dates are clamped in every added or modified entry, whether it was stamped
                // or not.
                foreach (var key in values.PropertyNames)
                {
                    var value = values[key];
                    // Properties named in Datetime2PropertyNames are skipped because their
                    // datetime2 column accepts the wider range. Null DateTime? values are not
                    // DateTime, so they pass through unchanged.
                    if (value is DateTime value2 && !Datetime2PropertyNames.Contains(key))
                    {
                        // Any value before 1753 or after SqlDateTime.MaxValue, for example an
                        // unset DateTime.MinValue, is replaced by InvalidDateTimeReplacement so
                        // the save does not overflow.
                        if (value2 < SqlDateTime.MinValue.Value || value2 > SqlDateTime.MaxValue.Value)
                        {
                            values[key] = InvalidDateTimeReplacement;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The int is formatted with the invariant culture so the text matches the stored Wert. A
        /// null wert returns null without querying.
        /// </summary>
        public T GetSchlüssel<T>(int? wert) where T : Schlüssel
        {
            if (wert != null)
                return GetSchlüssel<T>(wert.Value.ToString(CultureInfo.InvariantCulture));
            return default(T);
        }

        public T GetSchlüssel<T>(string wert) where T : Schlüssel
        {
            // Restricts the Schlüssel set to subtype T and matches Wert exactly. Returns null when
            // nothing matches and throws InvalidOperationException when several T entries share
            // the value.
            return Schlüssel.OfType<T>().SingleOrDefault(r => r.Wert == wert);
        }
    }
}
