/*
 * Runs a synchronization between two KapContext databases as one fixed sequence of
 * progress-reporting steps. Execute first makes sure each database exists and derives the two
 * direction flags from that result and the optional requested direction. It then stops if the
 * working-layer audits of the two sides differ in Stichtag or InstitutsNr. After that it runs each
 * entity sync in turn, handing all of them one IdMapper so later steps can translate foreign keys
 * of entities synced earlier. KreditnehmerUpdateFlags and MemoMapper are shared the same way among
 * the steps that take them, so the call order is a dependency order.
 */
using System;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Benutzerverwaltung;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Backend.Utility;
using evdelix.Helper;
using evdelix.Sync.EntitySync;
using evdelix.Sync.EntitySync.Benutzerverwaltung;
using evdelix.Sync.EntitySync.Funktionsprüfung;
using evdelix.Sync.EntitySync.Kategorien;
using evdelix.Sync.EntitySync.Keys;
using evdelix.Sync.EntitySync.Kreditnehmer;
using evdelix.Sync.EntitySync.Kwg;
using evdelix.Sync.EntitySync.Memo;
using evdelix.Sync.EntitySync.Protokoll;
using evdelix.Sync.EntitySync.StdDoku;
using evdelix.Sync.Utility;

namespace evdelix.Sync
{
    /// <summary>
    /// Reports progress through MajorStep events numbered from 1 up to TotalSteps, and declares
    /// MinorStep for finer progress counted within each major step.
    /// </summary>
    public class Synchronizer : IProcessWithProgress
    {
        /// <summary>
        /// Top level step counter for progress tracking.
        /// </summary>
        private int _majorStepCounter;

        /// <summary>
        /// Low level step counter for progress tracking.
        /// </summary>
        private int _minorStepCounter;
        /// <summary>
        /// These are the connection targets of the two sides, passed as they are to every entity
        /// sync that Execute starts.
        /// </summary>
        private readonly string _server1;
        private readonly string _database1;
        private readonly string _server2;
        private readonly string _database2;

        /// <summary>
        /// A null value requests both directions, while a value limits the run to that one
        /// direction.
        /// </summary>
        private readonly MappingRichtung? _syncRichtung;

        public Synchronizer(string server1, string database1, string server2, string database2, MappingRichtung? syncRichtung = null)
        {
            _server1 = server1;
            _database1 = database1;
            _server2 = server2;
            _database2 = database2;
            _syncRichtung = syncRichtung;
        }

        /// <summary>
        /// An exception from CheckPrüfungen or from any entity sync ends Execute, and the later
        /// steps then do not run.
        /// </summary>
        public void Execute()
        {
            // The same-type entity maps EntityBaseSync.Map copies with.
            AutoMapperKonfiguration.Initialisiere();

            // wenn noch nicht vorhanden, DB hier anlegen, da sonst aufgrund der Prüfungen der Sync auf einer noch nicht existierenden DB abbricht
            OnNewMajorStep("erste Datenbank prüfen");
            // With syncRichtung null this is the negated result of KapDatabase.Initialize for
            // database 1. With syncRichtung Von2Nach1 it is false even when that result allows it,
            // so nothing flows from 1 to 2.
            bool syncVon1Nach2 = CreateIfNotExists(_server1, _database1) && (_syncRichtung == null || _syncRichtung.Value == MappingRichtung.Von1Nach2);

            OnNewMajorStep("zweite Datenbank prüfen");
            // The same rule applies to database 2. Both checks run before the contexts below are
            // opened, so the audit comparison sees databases that already went through
            // KapDatabase.Initialize.
            bool syncVon2Nach1 = CreateIfNotExists(_server2, _database2) && (_syncRichtung == null || _syncRichtung.Value == MappingRichtung.Von2Nach1);

            // These contexts serve only the audit comparison and are disposed before any entity
            // sync starts. Change detection and validation are switched off because nothing is
            // saved through them.
            using (var context1 = new KapContext(_server1, _database1, false))
            {
                context1.Configuration.AutoDetectChangesEnabled = false;
                context1.Configuration.ValidateOnSaveEnabled = false;

                using (var context2 = new KapContext(_server2, _database2, false))
                {
                    context2.Configuration.AutoDetectChangesEnabled = false;
                    context2.Configuration.ValidateOnSaveEnabled = false;

                    // Throws when the audits differ, which aborts Execute before the first entity
                    // sync runs.
                    CheckPrüfungen(context1, context2);
                }
            }

            // One IdMapper is shared by every step below. GetIdMapping throws for a type not yet
            // registered, so each sync must run after the syncs of the types its foreign keys
            // point to, for example VerhältnisSync before BilanzjahrSync.
            var idMapper = new IdMapper();
            
            // This MemoMapper is handed to several entity syncs and finally to MemoSync, which is
            // the last step.
            var memoMapper = new MemoMapper();

            OnNewMajorStep("Benutzer");
            new BenutzerSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Mitarbeiter");
            new MitarbeiterSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Schichten");
            new SchichtSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Protokoll");
            new ProtokollEintragSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Schlüssel");
            new SchlüsselSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("SchlüsselKwg18CodeErweiterung");
            new SchlüsselKwg18CodeErweiterungSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("SchlüsselBeschreibung");
            new SchlüsselBeschreibungSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Prüfung");
            new PrüfungSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("FunktionsprüfungAntwortSet");
            new FunktionsprüfungAntwortSetSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("FunktionsprüfungAntwort");
            new FunktionsprüfungAntwortSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Funktionsprüfung");
            new FunktionsprüfungSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("FunktionsprüfungSektion");
            new FunktionsprüfungSektionSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            // ZusammenfassungFrage für FunktionsprüfungSektion aufgrund zirkularer Referenz nachgelagert syncen
            using (var context1 = new KapContext(_server1, _database1, false))
            {
                // This second pair of contexts only reads data to add id pairs to the IdMapper and
                // is disposed before the next sync step.
                context1.Configuration.AutoDetectChangesEnabled = false;
                context1.Configuration.ValidateOnSaveEnabled = false;

                using (var context2 = new KapContext(_server2, _database2, false))
                {
                    context2.Configuration.AutoDetectChangesEnabled = false;
                    context2.Configuration.ValidateOnSaveEnabled = false;

                    // SetIdMapping treats fromId as a database 1 id only under Von1Nach2, so the
                    // direction is fixed before pairs are registered. The mapper keeps this
                    // direction after the block.
                    idMapper.CurrentMappingRichtung = MappingRichtung.Von1Nach2;

                    // Every section of database 1 must already be mapped by
                    // FunktionsprüfungSektionSync, otherwise GetIdMapping throws.
                    foreach (var f in context1.FunktionsprüfungSektion)
                    {
                        var to = context2.FunktionsprüfungSektion.Find(idMapper.GetIdMapping<FunktionsprüfungSektion>(f.Id));
                        // Pairs the two sections' ZusammenfassungFrage ids under
                        // FunktionsprüfungEintragFrage before FunktionsprüfungEintragFrageSync
                        // runs. SetIdMapping throws if either id is already paired with a
                        // different one.
                        idMapper.SetIdMapping<FunktionsprüfungEintragFrage>(f.ZusammenfassungFrage.Id, to.ZusammenfassungFrage.Id);
                    }
                }
            }

            OnNewMajorStep("FunktionsprüfungEintragFrage");
            new FunktionsprüfungEintragFrageSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("FunktionsprüfungEintragÜberschrift");
            new FunktionsprüfungEintragÜberschriftSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("StdDokuAntwortSet");
            new StdDokuAntwortSetSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("StdDokuAntwort");
            new StdDokuAntwortSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("StdDoku");
            new StdDokuSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("StdDokuSektion");
            new StdDokuSektionSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("StdDokuEintrag");
            new StdDokuEintragSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Kategorien");
            new KategorienSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("KategorieSektion");
            new KategorieSektionSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("KategorieBeurteilungen");
            new KategorieBeurteilungenSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Filter");
            new FilterSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            // Created after the master data and before the first Kreditnehmer sync. Every sync
            // that takes it shares this instance, and BilanzjahrSync, for example, reads its
            // per-customer flags in UpdateCondition.
            var kreditnehmerUpdateFlags = new KreditnehmerUpdateFlags();

            OnNewMajorStep("KundeEinheit");
            // The three unit types run before the link syncs that follow. Ids registered for them
            // through SetIdMapping are recorded under KreditnehmerEinheit too, so references to
            // the general type can be translated.
            new KundeEinheitSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, memoMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("RechtlicheEinheit");
            new RechtlicheEinheitSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, memoMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("WirtschaftlicheEinheit");
            new WirtschaftlicheEinheitSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, memoMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("KundenEinheitZuRechtlicheEinheit");
            // Each link sync translates ids of both linked unit types, so it needs the three unit
            // syncs above to have registered them first.
            new KundenEinheitZuRechtlicheEinheitSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("KundenEinheitZuWirtschaftlicheEinheit");
            new KundenEinheitZuWirtschaftlicheEinheitSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("KundenEinheitDirektZuWirtschaftlicheEinheit");
            new KundenEinheitDirektZuWirtschaftlicheEinheitSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("RechtlicheEinheitZuWirtschaftlicheEinheit");
            new RechtlicheEinheitZuWirtschaftlicheEinheitSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("KreditnehmerFrageAntwort");
            new KreditnehmerFrageAntwortSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("KreditnehmerStdDokuEintragAntwort");
            new KreditnehmerStdDokuEintragAntwortSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("KreditnehmerKategorien");
            new KreditnehmerKategorienSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("KreditnehmerSummen");
            new KreditnehmerSummenSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("Kwg18Prüfung");
            new Kwg18PrüfungSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("BlankoAnteilErmittlung");
            new KundeBlankoAnteilErmittlungSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("Geschäftsmappe");
            new GeschäftsmappeSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("Vermögen");
            new VermögenSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("KundeAuswahlkriterium");
            new KundeAuswahlkriteriumSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Nachricht");
            new NachrichtSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Rating");
            new RatingSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("Scoring");
            new ScoringSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("Verhältnis");
            new VerhältnisSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("Bilanzjahr");
            // Must follow VerhältnisSync, because its key clusters and Identify translate
            // Verhältnis_Id through the IdMapper.
            new BilanzjahrSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("Kwg18Unterlagen");
            new Kwg18UnterlageSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Kwg18Kunde");
            new Kwg18KundeSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Kwg18RechtlicheEinheit");
            new Kwg18RechtlicheEinheitSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Kwg13Kunde");
            new Kwg13KundeSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Kwg13RechtlicheEinheit");
            new Kwg13RechtlicheEinheitSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Kwg14Kunde");
            new Kwg14KundeSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Kwg14RechtlicheEinheit");
            new Kwg14RechtlicheEinheitSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Konto");
            new KontoSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("KontoDarlehen");
            new KontoDarlehenSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("KontoKredit");
            new KontoKreditSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("KontoKontokorrent");
            new KontoKontokorrentSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("KontoKontokorrentRetoure");
            new KontoKontokorrentRetoureSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("KontoKontokorrentSaldo");
            new KontoKontokorrentSaldoSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("Sicherheit");
            new SicherheitSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, memoMapper).Execute();

            OnNewMajorStep("Recht");
            new RechtSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("RechtVerteilung");
            new RechtVerteilungSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper, memoMapper, kreditnehmerUpdateFlags).Execute();

            OnNewMajorStep("VerwendungszweckKonto");
            new VerwendungszweckKontoSync(_server1, _database1, syncVon1Nach2, _server2, _database2, syncVon2Nach1, idMapper).Execute();

            OnNewMajorStep("Memo");
            // MemoSync takes no IdMapper or direction flags, only the two targets and the
            // MemoMapper passed through the earlier steps.
            new MemoSync(_server1, _database1, _server2, _database2, memoMapper).Execute();
        }

        /// <summary>
        /// Only compares when both databases contain an audit in its working layer; if either
        /// side has none, for example a newly created database, the sync continues.
        /// </summary>
        private void CheckPrüfungen(KapContext context1, KapContext context2)
        {
            OnNewMajorStep("Prüfungen vergleichen");
            // Without ordering, the comparison uses whichever working-layer audit the query
            // returns first.
            var p1 = context1.Prüfung.FirstOrDefault(p => p.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht);
            var p2 = context2.Prüfung.FirstOrDefault(p => p.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht);

            // For example, two audits with equal InstitutsNr but different Stichtag throw here.
            if (p1 != null && p2 != null && (p1.Stichtag != p2.Stichtag || p1.InstitutsNr != p2.InstitutsNr))
            {
                // Prüfungen stimmen nicht überein -> Synchronisierung nicht möglich
                throw new Exception("Datenbanken können nicht synchronisiert werden, da sie von unterschiedlichem Ursprung sind.");
            }
        }

        /// <summary>
        /// Forwards to the static value, which can also be read without an instance.
        /// </summary>
        public int TotalSteps => TotalStepsStatic;

        /// <summary>
        /// Must be kept equal to the number of major steps Execute reports, currently 65, or the
        /// progress display ends early or stops short of full.
        /// </summary>
        public static int TotalStepsStatic => 65;

        public event MajorStepHandler MajorStep;
        public event MinorStepHandler MinorStep;

        /// <summary>
        /// The minor counter is reset before announcing, so minor steps count from 1 within each
        /// major step. The pre-increment makes the first major step 1 and the last one 65, equal to
        /// TotalSteps.
        /// </summary>
        protected virtual void OnNewMajorStep(string stepname)
        {
            _minorStepCounter = 0;
            MajorStep?.Invoke(this, stepname, ++_majorStepCounter);
        }

        protected virtual void OnNewMinorStep()
        {
            // Minor steps carry no name, only their running number within the current major step.
            MinorStep?.Invoke(this, string.Empty, ++_minorStepCounter);
        }

        private static bool CreateIfNotExists(string server, string database)
        {
            // Initialize takes no database arguments, so it must follow the SelectDatabase call
            // that picks its target.
            KapDatabase.SelectDatabase(server, database);
            // The negation means a direction from this database is enabled only when Initialize
            // returns false.
            return !KapDatabase.Initialize();
        }
    }
}
