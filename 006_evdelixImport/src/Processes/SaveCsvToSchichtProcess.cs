/*
 * Imports one or more '#'-separated CSV files into a database layer chosen by SchichtTyp and
 * Stichtag. ReadFiles must run before Save: it reads the first row of each file, checks that all
 * files share one Stichtag and RZBK, and sets StichTag, InstitutsNr and CanExecute, which Save and
 * every context lookup depend on. Save creates the layer and seeds keys and a Prüfung record. It
 * then streams each file in blocks that keep runs of one KNE number together and creates economic
 * units, legal units, customers with their accounts, securities and rights, and the links between
 * them. Two lists, one of known creditor units and one of rights created so far, are shared across
 * all blocks and files of a pass so that nothing is inserted twice. A final pass fills missing
 * foreign keys by matching business numbers, and progress is reported through MajorStep and
 * MinorStep events.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using evdelix.Import.Containers;
using evdelix.Import.Utility;

namespace evdelix.Import.Processes
{
    /// <summary>
    /// Implements both a progress-reporting process and an import process. The instance keeps state
    /// between calls: ReadFiles fills StichTag and InstitutsNr, and Save switches _schichtTyp, so
    /// one instance is meant to run ReadFiles and then Save in that order.
    /// </summary>
    public class SaveCsvToSchichtProcess : IProcessWithProgress, IImportProcess
    {
        /// <summary>
        /// Paths of the input files. Both ReadFiles and Save walk them in array order, and each
        /// file adds one major progress step in each of the two methods.
        /// </summary>
        private readonly string[] _fileNames;
        /// <summary>
        /// Not readonly because Save switches it from Arbeitsschicht to Basisschicht before its
        /// second pass. GetContext reads this field on every call, so every context opened after
        /// the switch targets the Basis layer.
        /// </summary>
        private SchichtTyp _schichtTyp;
        /// <summary>
        /// Used only when ValidateAndCreateSchicht has to create a new layer; it is passed to
        /// KapDaten.CreateSchicht and has no effect on a layer that already exists.
        /// </summary>
        private readonly bool _alsPrimäreVergleichsSchicht;
        /// <summary>
        /// Minimum number of rows before a block may be flushed. The block keeps growing past this
        /// size until the KNE number changes, so a run of consecutive rows with the same KNE number
        /// never ends up in two blocks. With 1000, a block is flushed once it already holds 1001 or
        /// more rows and the incoming row carries a different KNE number.
        /// </summary>
        private readonly ushort _csvBlockSize;
        /// <summary>
        /// Assumed average size of one CSV row, used only to estimate the line count for progress
        /// reporting. For example, a 1,300,000-byte file is estimated at 1,300,000 / 650 = 2000
        /// lines.
        /// </summary>
        private const long BytesPerLine = 650L;

        public event MajorStepHandler MajorStep;
        public event MinorStepHandler MinorStep;
        /// <summary>
        /// Number of the last major step raised. ReadFiles and Save each reset it to zero, so
        /// numbering restarts for reading and for every save pass.
        /// </summary>
        private int _currentStep = 0;

        /// <summary>
        /// Only stores the arguments; no file or database access happens until ReadFiles or Save is
        /// called.
        /// </summary>
        public SaveCsvToSchichtProcess(string[] fileNames, SchichtTyp schichtTyp = SchichtTyp.Arbeitsschicht, bool alsPrimäreVergleichsSchicht = false, ushort csvBlockSize = 1000)
        {
            _fileNames = fileNames;
            _schichtTyp = schichtTyp;
            _alsPrimäreVergleichsSchicht = alsPrimäreVergleichsSchicht;
            _csvBlockSize = csvBlockSize;
        }

        /// <summary>
        /// Prüfungsname, PrüfungsArt, KlassifizierungsArt, InstitutsName and Team are read only by
        /// ImportPrüfung, and only when the target layer does not hold a Prüfung yet.
        /// </summary>
        public string Prüfungsname { get; set; }
        public string PrüfungsArt { get; set; }
        public string KlassifizierungsArt { get; set; }
        /// <summary>
        /// Set only by ReadFiles, from the first row of the first file that reads without error. It
        /// stays at default(DateTime) until then, and GetContext and ValidateAndCreateSchicht use
        /// it to find or create the layer.
        /// </summary>
        public DateTime StichTag { get; private set; }
        /// <summary>
        /// Overwritten by ReadFiles with the zero-padded RZBK, so a value set by the caller before
        /// ReadFiles does not survive. ValidateAndCreateSchicht compares it with the basis Prüfung.
        /// </summary>
        public string InstitutsNr { get; set; }
        public string InstitutsName { get; set; }
        public string Team { get; set; }
        /// <summary>
        /// Sum of the major steps one ReadFiles call and one Save pass raise: reading raises one
        /// per file, and a save pass raises Schicht, Schlüssel, Prüfung, one per file and
        /// Nachbearbeitung. With 3 files that is 3 + (4 + 3) = 10. The second save pass restarts
        /// numbering and is not included.
        /// </summary>
        public int TotalSteps => TotalReadSteps + TotalSaveSteps;
        public int TotalReadSteps => _fileNames.Length;
        public int TotalSaveSteps => 4 + _fileNames.Length;
        /// <summary>
        /// Always false for this process.
        /// </summary>
        public bool EnthältVergleichsPrüfung => false;
        /// <summary>
        /// False until ReadFiles runs; afterwards true only if no file was reported as faulty.
        /// </summary>
        public bool CanExecute { get; private set; }

        /// <summary>
        /// Reads only the first data row of each file to learn its Stichtag and RZBK. It never
        /// stops at a bad file: every file that throws is logged and its path is added to
        /// fehlerhafteDateien, which the caller receives.
        /// </summary>
        public void ReadFiles(out List<string> fehlerhafteDateien)
        {
            // Restarts major-step numbering so the reading steps run from 1 to the number of
            // files.
            _currentStep = 0;
            fehlerhafteDateien = new List<string>();

            // RZBK of the first file read successfully; it stays null as long as no file has been
            // read, which lets the next good file become the reference.
            long? altesRZBK = null;
            foreach (var fileName in _fileNames)
            {
                // One major step per file, matching TotalReadSteps.
                OnMajorStep($"Lese {Path.GetFileName(fileName)}");
                try
                {
                    // Fields in these files are separated by '#'; the same separator is used again
                    // when Save reads the files.
                    var csvReader = new CsvReader(fileName, '#');
                    // First throws when the file yields no rows, and that exception is caught
                    // below, so an empty file is reported as faulty.
                    var csvRow = csvReader.ReadCsvRows<CsvRow>().First();
                    // The first good file sets both reference values. If the first file fails, the
                    // next good file becomes the reference instead.
                    if (StichTag == default || altesRZBK == null)
                    {
                        StichTag = csvRow.Stichtag;
                        altesRZBK = csvRow.RZBK;
                    }
                    else if (StichTag != csvRow.Stichtag || altesRZBK != csvRow.RZBK)
                    {
                        // A file whose Stichtag or RZBK differs from the reference is reported as
                        // faulty, while the reference itself stays unchanged for the remaining
                        // files.
                        throw new Exception("Dateien von unterschiedlichen RZBK/Stichtag");
                    }
                }
                catch (Exception e)
                {
                    // Logs the error and carries on, so a single run collects every faulty file
                    // instead of stopping at the first one.
                    Backend.Logger.LogFehler(e, true);
                    fehlerhafteDateien.Add(fileName);
                }
            }

            // An RZBK of 123 becomes "0123". If no file could be read, altesRZBK is still null and
            // InstitutsNr becomes null.
            InstitutsNr = altesRZBK?.ToString().PadLeft(4, '0');
            // True only when every file passed. It is also true for an empty file list, because no
            // file was added to the list.
            CanExecute = !fehlerhafteDateien.Any();
        }

        /// <summary>
        /// Writes all files into the current layer. When the layer is Arbeitsschicht, the whole import
        /// runs a second time into the Basis layer. The outer call returns true and the inner call
        /// returns false. Progress steps restart at zero for each pass.
        /// </summary>
        public bool Save()
        {
            // Each pass numbers its major steps from 1 again.
            _currentStep = 0;

            OnMajorStep("Schicht");
            // Must run first: it checks comparison layers and creates the layer that every later
            // GetContext call opens.
            ValidateAndCreateSchicht();

            OnMajorStep("Schlüssel");
            // Seeds the key table, but only when it is empty, so the second pass and repeated
            // imports into the same layer skip it.
            ImportSchlüssel();

            OnMajorStep("Prüfung");
            // Creates a Prüfung only when the layer has none yet.
            ImportPrüfung();

            // Loads all creditor units already in the layer, once per pass. ToList runs the
            // iterator to the end, which also disposes the context it opened. The list then grows
            // as blocks add new units, so later blocks and files find them.
            var knIds = GetBestehendeKnIds().ToList();
            // Starts empty for each pass, so the duplicate checks against it only cover rights and
            // securities created during this pass, not those already stored.
            var existingRechte = new List<ExistingRecht>();

            foreach (var fileName in _fileNames)
            {
                string fileNameWithExtension = Path.GetFileName(fileName);
                long byteCount = new FileInfo(fileName).Length;

                // Estimate for progress only; for example, a 65,000-byte file gives 100 estimated
                // lines.
                int estimatedNumberOfLines = (int)(byteCount / BytesPerLine);
                int currentLineNumber = 0;
                // The estimated line count is passed as the number of minor steps, so the
                // percentage shown is an approximation.
                OnMajorStep($"Speichere {fileNameWithExtension}", estimatedNumberOfLines);

                // Reads a numeric prefix from the file name and registers it as a key; every row
                // of this file is tagged with the returned number.
                var auswahlkriterium = ImportAuswahlkriterium(fileName);
                // A fresh reader streams the whole file row by row, including the first row that
                // ReadFiles already looked at.
                var csvReader = new CsvReader(fileName, '#');
                var csvBlock = new List<CsvRow>();
                foreach (var csvRow in csvReader.ReadCsvRows<CsvRow>())
                {
                    // Reports progress only every 50 rows (rows 0, 50, 100, …) to limit the number
                    // of events raised.
                    if (currentLineNumber % 50 == 0)
                        OnMinorStep($"{currentLineNumber * 100f / estimatedNumberOfLines:N2}% -  {fileNameWithExtension}", currentLineNumber);
                    // Flushes only when the block is already larger than _csvBlockSize and the
                    // incoming row starts a new KNE number, so rows of one unit stay in the same
                    // block.
                    if (csvBlock.Count > _csvBlockSize &&
                        csvBlock.Last().KNE_KNENummer != csvRow.KNE_KNENummer)
                    {
                        // The block is flushed before the current row is added, so that row
                        // becomes the first row of the next block.
                        ImportCsvBlock(csvBlock, auswahlkriterium, knIds, existingRechte);
                        csvBlock.Clear();
                    }
                    csvBlock.Add(csvRow);
                    ++currentLineNumber;
                }

                // Flushes the last block of the file, which never meets the size-and-boundary
                // condition inside the loop.
                if (csvBlock.Any())
                {
                    ImportCsvBlock(csvBlock, auswahlkriterium, knIds, existingRechte);
                    csvBlock.Clear();
                }
            }

            OnMajorStep("Nachbearbeitung");
            // Runs once after all files of this pass, because rows from later files can be needed
            // to resolve references made by earlier ones.
            ReferenzenAuflösen();

            // The recalculation of economic-unit assignments uses its own context on the same
            // layer, after all imported data has been saved.
            using (KapDaten kap = GetContext())
            {
                var kalk = new CalculateWirtschaftlicheEinheitenZuordnung(kap);
                kalk.AktualisiereWirtschaftlicheEinheitenZuordnungen();
            }

            // The second pass reads the same files again and keeps the StichTag and InstitutsNr
            // set by ReadFiles. Because _schichtTyp is now Basisschicht, the nested call stops
            // after one pass.
            if (_schichtTyp == SchichtTyp.Arbeitsschicht)
            {
                _schichtTyp = SchichtTyp.Basisschicht;
                Save();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Lightweight record of a creditor unit known in the layer: its number, its kind as an
        /// int, its database ID and the IDs of the customers already linked to it. Lookups compare
        /// KnArt with KreditnehmerArt values.
        /// </summary>
        private class ExistingKn
        {
            public ExistingKn(string knNr, int knArt, int id, List<int> enthalteneKnIds)
            {
                KnNr = knNr;
                KnArt = knArt;
                Id = id;
                EnthalteneKnIds = enthalteneKnIds;
            }

            public string KnNr { get; }
            public int KnArt { get; }
            public int Id { get; }
            /// <summary>
            /// A mutable list: ImportKreditnehmerZuordnungen adds each customer it links, so the
            /// same link is not added again within a pass.
            /// </summary>
            public List<int> EnthalteneKnIds { get; }
        }

        /// <summary>
        /// Key of a right created during this pass. Besides preventing duplicate rights, the same
        /// entries decide whether a Sicherheit with the same giver and security number is created
        /// at all.
        /// </summary>
        private class ExistingRecht
        {
            public ExistingRecht(string sicherheitenGeberKundenNr, int sicherheitNr, int rechtNr)
            {
                SicherheitenGeberKundenNr = sicherheitenGeberKundenNr;
                SicherheitNr = sicherheitNr;
                RechtNr = rechtNr;
            }

            public string SicherheitenGeberKundenNr { get; }
            public int SicherheitNr { get; }
            public int RechtNr { get; }
        }

        /// <summary>
        /// Iterator over every unit in the layer: customers first, then legal units, then economic
        /// units. The context stays open until enumeration finishes, so a caller must consume the
        /// sequence completely for it to be disposed; Save does this with ToList.
        /// </summary>
        private IEnumerable<ExistingKn> GetBestehendeKnIds()
        {
            using (var kap = GetContext())
            {
                var result =
                    from k in kap.KundeEinheit
                    select new {k.Id, k.KreditnehmerNr};
                foreach (var kd in result)
                    yield return new ExistingKn(kd.KreditnehmerNr, 0, kd.Id, new List<int>());

                var result2 =
                    from r in kap.RechtlicheEinheit
                    select new
                    {
                        r.Id, r.KreditnehmerNr,
                        EnthalteneKnIds = from ku in r.KundenEinheiten select ku.KundenEinheit_Id.Value
                    };
                foreach (var re in result2)
                    yield return new ExistingKn(re.KreditnehmerNr, 1, re.Id, re.EnthalteneKnIds.ToList());

                var result1 =
                    from w in kap.WirtschaftlicheEinheit
                    select new
                    {
                        w.Id, w.KreditnehmerNr,
                        EnthalteneKnIds = from ku in w.KundenEinheiten select ku.KundenEinheit_Id.Value
                    };
                foreach (var we in result1)
                    yield return new ExistingKn(we.KreditnehmerNr, 2, we.Id, we.EnthalteneKnIds.ToList());
            }
        }

        /// <summary>
        /// Save runs only if no file was reported as faulty; otherwise the faulty files are named in
        /// an exception.
        /// </summary>
        public void Execute()
        {
            // ReadFiles also sets StichTag and InstitutsNr, which Save needs to find the layer.
            ReadFiles(out var fehlerhafteDateien);
            if (!CanExecute)
                throw new Exception("Fehlerhafte Dateien: " + string.Join(", ", fehlerhafteDateien));
            Save();
        }

        /// <summary>
        /// Imports one block inside one context. The three import methods are iterators that add
        /// entities only while they are enumerated, so each one is forced with ToList. After the
        /// first save, the new units are added to knIds with their fresh IDs, then links between
        /// customers and units are created and saved.
        /// </summary>
        private void ImportCsvBlock(List<CsvRow> csvBlock, int auswahlkriterium, List<ExistingKn> knIds, List<ExistingRecht> existingRechte)
        {
            using (var kap = GetContext())
            {
                // Economic units are created first, then legal units, then customers; each call
                // only adds entities to the context, and nothing reaches the database before
                // SaveChanges.
                var wirtschaftlicheEinheiten = ImportWirtschaftlicheEinheiten(csvBlock, knIds, kap).ToList();
                var rechtlicheEinheiten = ImportRechtlicheEinheiten(csvBlock, knIds, kap).ToList();
                var kundeEinheiten = ImportKundeEinheiten(csvBlock, auswahlkriterium, knIds, existingRechte, kap).ToList();

                // The first save assigns database IDs, which the knIds entries below and the link
                // records need.
                kap.SaveChanges();

                // Newly created units start with empty EnthalteneKnIds lists;
                // ImportKreditnehmerZuordnungen fills them as it links customers.
                knIds.AddRange(
                    wirtschaftlicheEinheiten
                        .Select(k => new ExistingKn(k.KreditnehmerNr, (int) KreditnehmerArt.WirtschaftlicheEinheit, k.Id, new List<int>())));

                knIds.AddRange(
                    rechtlicheEinheiten
                        .Select(k => new ExistingKn(k.KreditnehmerNr, (int) KreditnehmerArt.RechtlicheEinheit, k.Id, new List<int>())));

                knIds.AddRange(
                    kundeEinheiten
                        .Select(k => new ExistingKn(k.KreditnehmerNr, (int)KreditnehmerArt.Kunde, k.Id, new List<int>())));

                // Runs after knIds has been extended, so links can point to units and customers
                // created in this same block.
                ImportKreditnehmerZuordnungen(csvBlock, knIds, kap);

                kap.SaveChanges();
            }
        }

        /// <summary>
        /// An economic unit is a KNE number that starts with "E" and ends with ".3" or ".6", and
        /// only groups that contain more than one distinct Personennummer are used. "E12.3" with
        /// persons 1 and 2 qualifies; "E12.3" with only person 1 does not. Only units not yet in
        /// knIds are created and yielded.
        /// </summary>
        private IEnumerable<WirtschaftlicheEinheit> ImportWirtschaftlicheEinheiten(List<CsvRow> csvBlock, List<ExistingKn> knIds, KapDaten kap)
        {
            var csvWes = csvBlock.Where(c => c.KNE_KNENummer.StartsWith("E") && (c.KNE_KNENummer.EndsWith(".3") || c.KNE_KNENummer.EndsWith(".6"))).GroupBy(r => r.KNE_KNENummer)
                .Where(c => c.Select(p => p.Person_Personennummer).Distinct().Count() > 1);
            foreach (var csvWe in csvWes)
            {
                // The same conversion is applied wherever numbers are compared with knIds, so
                // lookups always work on converted numbers.
                string weNr = CsvImportConverters.ConvertKdNr(csvWe.Key);
                // A unit that already exists is skipped here entirely; its links are still handled
                // by ImportKreditnehmerZuordnungen.
                var existingKn = knIds.FirstOrDefault(k => k.KnNr == weNr && k.KnArt == (int)KreditnehmerArt.WirtschaftlicheEinheit);
                if (existingKn == null)
                {
                    // All unit-level fields come from the first row of the group.
                    var csvRow = csvWe.First();

                    // EinheitenArt is the segment after the last dot, so "E12.6" gives 6.
                    // Risikorelevant is true only when Risikorelevanz_MaRisk equals 2, and status
                    // values are stored as their text form, which stays null when the CSV field is
                    // empty.
                    var we = new WirtschaftlicheEinheit
                    {
                        KreditnehmerNr = weNr,
                        EinheitenArt = byte.TryParse(csvWe.Key.Split('.').Last(), out _) ? byte.Parse(csvWe.Key.Split('.').Last()) : (byte)0,
                        Name = csvRow.WEName,
                        FilialeOriginal = string.Empty,
                        KreditnehmerTypOriginal = 0,
                        Kundenberater = csvRow.Person_Berater,
                        Risikorelevant = csvRow.Risikorelevanz_MaRisk == 2,
                        MeldewesenrelevanzOriginal = "0",
                        PersonMitarbeiterkennzeichen = (int?) csvRow.Person_Mitarbeiterkennzeichen,
                        KneWertQuartalshoechst131 = (long?) csvRow.KNE_Wert_Quartalshoechst_13_1,
                        KneDatumQuartalshoechst131 = csvRow.KNE_Datum_Quartalshoechst_13_1,
                        KneWertQuartalshoechst133 = (long?) csvRow.KNE_Wert_Quartalshoechst_13_3,
                        KneDatumQuartalshoechst133 = csvRow.KNE_Datum_Quartalshoechst_13_3,
                        KneWertQuartalshoechst14 = (long?) csvRow.KNE_Wert_Quartalshoechst_14,
                        KneDatumQuartalshoechst14 = csvRow.KNE_Datum_Quartalshoechst_14,
                        KneAuslastungGroßkreditgrenze = (long?) csvRow.KNE_Auslastung_Großkreditgrenze,
                        KneAktuellerStand13Nr1Kwg = (long?)csvRow.KNE_aktueller_Stand_13Nr1_KWG,
                        KneAktuellerStand14Kwg = (long?)csvRow.KNE_aktueller_Stand_14_KWG,
                        RisikostatusOriginal = csvRow.Risikostatus_MaRisk?.ToString(),
                        RisikorelevanzOriginal = csvRow.Risikorelevanz_MaRisk?.ToString(),
                        KundenstatusOriginal = csvRow.SL_KUNDENSTATUS?.ToString(),
                        KundenüberwachungOriginal = csvRow.Person_Kundenüberwachungsschlüssel?.ToString(),
                        LeistungsstörungOriginal = csvRow.Person_Leistungsstörung?.ToString(),
                        Vollständig = true,
                        Summen = new KreditnehmerSummen()
                    };

                    // Every memo property must be assigned before the entity is added to the
                    // context.
                    InitialisiereMemoProperties(we);
                    kap.AddWithSchlüsselReferences(we);
                    // The unit is yielded only after it has been added, so forcing the sequence
                    // with ToList registers all new units in the context.
                    yield return we;
                }
            }
        }
        /// <summary>
        /// Takes the KNE numbers starting with "E" that do not end in ".3" or ".6", with the same
        /// more-than-one-person filter as for economic units. For "E77.1", EinheitenArt is 1; for
        /// "E77", the last segment is "E77", which is not a byte, so EinheitenArt is 0.
        /// </summary>
        private IEnumerable<RechtlicheEinheit> ImportRechtlicheEinheiten(List<CsvRow> csvBlock, List<ExistingKn> knIds, KapDaten kap)
        {
            var csvEinheiten = csvBlock.Where(c => c.KNE_KNENummer.StartsWith("E") && !c.KNE_KNENummer.EndsWith(".3") && !c.KNE_KNENummer.EndsWith(".6")).GroupBy(r => r.KNE_KNENummer)
                .Where(c => c.Select(p => p.Person_Personennummer).Distinct().Count() > 1);
            foreach (var csvRe in csvEinheiten)
            {
                var reNr = CsvImportConverters.ConvertKdNr(csvRe.Key);
                // Only legal units are matched, so a number also used by an economic unit does not
                // stop this one from being created.
                var existingKn = knIds.FirstOrDefault(k => k.KnNr == reNr && k.KnArt == (int)KreditnehmerArt.RechtlicheEinheit);

                if (existingKn == null)
                {
                    var csvRow = csvRe.First();

                    // Unlike economic units, MeldewesenrelevanzOriginal is converted from
                    // Aufsichtsrechtliche_Relevanz, or set to "1" when that field is null.
                    var rechtlicheEinheit = new RechtlicheEinheit
                    {
                        KreditnehmerNr = CsvImportConverters.ConvertKdNr(reNr),
                        EinheitenArt = byte.TryParse(csvRe.Key.Split('.').Last(), out _) ? byte.Parse(csvRe.Key.Split('.').Last()) : (byte)0,
                        Name = csvRow.KNE_KNEName,
                        FilialeOriginal = string.Empty,
                        KreditnehmerTypOriginal = 0,
                        Kundenberater = csvRow.Person_Berater,
                        Risikorelevant = csvRow.Risikorelevanz_MaRisk == 2,
                        MeldewesenrelevanzOriginal = csvRow.Aufsichtsrechtliche_Relevanz != null ? CsvImportConverters.ConvertMeldewesenrelevanz(csvRow.Aufsichtsrechtliche_Relevanz).ToString() : "1",
                        PersonMitarbeiterkennzeichen = (int?) csvRow.Person_Mitarbeiterkennzeichen,
                        KneWertQuartalshoechst131 = (long?) csvRow.KNE_Wert_Quartalshoechst_13_1,
                        KneDatumQuartalshoechst131 = csvRow.KNE_Datum_Quartalshoechst_13_1,
                        KneWertQuartalshoechst133 = (long?) csvRow.KNE_Wert_Quartalshoechst_13_3,
                        KneDatumQuartalshoechst133 = csvRow.KNE_Datum_Quartalshoechst_13_3,
                        KneWertQuartalshoechst14 = (long?) csvRow.KNE_Wert_Quartalshoechst_14,
                        KneDatumQuartalshoechst14 = csvRow.KNE_Datum_Quartalshoechst_14,
                        KneAuslastungGroßkreditgrenze = (long?) csvRow.KNE_Auslastung_Großkreditgrenze,
                        KneAktuellerStand13Nr1Kwg = (long?) csvRow.KNE_aktueller_Stand_13Nr1_KWG,
                        KneAktuellerStand14Kwg = (long?) csvRow.KNE_aktueller_Stand_14_KWG,
                        RisikostatusOriginal = csvRow.Risikostatus_MaRisk?.ToString(),
                        RisikorelevanzOriginal = csvRow.Risikorelevanz_MaRisk?.ToString(),
                        KundenstatusOriginal = csvRow.SL_KUNDENSTATUS?.ToString(),
                        KundenüberwachungOriginal = csvRow.Person_Kundenüberwachungsschlüssel?.ToString(),
                        LeistungsstörungOriginal = csvRow.Person_Leistungsstörung?.ToString(),
                        Vollständig = true,
                        Summen = new KreditnehmerSummen()
                    };

                    InitialisiereMemoProperties(rechtlicheEinheit);
                    kap.AddWithSchlüsselReferences(rechtlicheEinheit);
                    // Each new legal unit also gets a Kwg18Prüfung built from the KWG18 fields of
                    // its first row.
                    kap.AddWithSchlüsselReferences(new Kwg18Prüfung
                    {
                        KreditnehmerEinheit = rechtlicheEinheit,
                        ÜberwachungspflichtOriginal = (int?)csvRow.KWG18_Überwachungspflicht,
                        CodeBankOriginal = (int?)csvRow.KWG18_erfüllt
                    });

                    yield return rechtlicheEinheit;
                }
            }
        }
        /// <summary>
        /// Groups the whole block by Personennummer, whatever the KNE number, so each person gets
        /// one customer. A person already in knIds, for example from an earlier block or file, only
        /// gets an extra Auswahlkriterium record for this file, and no accounts or securities are
        /// imported for that person again.
        /// </summary>
        private IEnumerable<KundeEinheit> ImportKundeEinheiten(List<CsvRow> csvBlock, int auswahlkriterium, List<ExistingKn> knIds, List<ExistingRecht> existingRechte, KapDaten kap)
        {
            var csvKds = csvBlock.GroupBy(c => c.Person_Personennummer);
            // Each group is turned into an array because its rows are enumerated several times:
            // for Max, ImportKonten, ImportSicherheiten and the EWB sum.
            foreach (var csvKdBlock in csvKds.Select(r => r.ToArray()))
            {
                var csvKd = csvKdBlock[0];
                var kdNr = CsvImportConverters.ConvertKdNr(csvKd.Person_Personennummer);
                var existingKn = knIds.FirstOrDefault(k => k.KnNr == kdNr && k.KnArt == (int)KreditnehmerArt.Kunde);

                // An existing customer is linked by ID because the entity itself is not loaded
                // into this context.
                if (existingKn != null)
                {
                    kap.AddWithSchlüsselReferences(new KundeAuswahlkriterium()
                    {
                        AuswahlKriteriumOriginal = auswahlkriterium.ToString(),
                        Kreditnehmer_Id = existingKn.Id
                    });

                    continue;
                }

                // All customer fields come from the person's first row except
                // SicherheitseinstufungDatum, which is the latest valuation date over all of the
                // person's rows. GeschäftsverbindungSeit becomes null when it is earlier than
                // SqlDateTime.MinValue. The rating source fields are Verband when Ratingschlüssel
                // is blank and Genossenschaft otherwise. RatingVerfahrenOriginal is the first two
                // characters of Person_VRRating read as a number, so "05" at the start gives 5,
                // while a shorter or non-numeric value gives null.
                var kd = new KundeEinheit
                {
                    KreditnehmerNr = kdNr,
                    EinheitenArt = 0,
                    Name = csvKd.Person_Name,
                    KundennameLang1 = csvKd.Person_Name,
                    FilialeOriginal = csvKd.Person_Zweigstelle?.ToString() ?? string.Empty,
                    Sachbearbeiter = csvKd.Konto_Sachbearbeiter,
                    Straße = csvKd.Person_Straße,
                    Plz = csvKd.Person_PLZ,
                    Ort = csvKd.Person_Ort,
                    GeschäftsverbindungSeit = csvKd.Person_Datum_Kunde_seit < System.Data.SqlTypes.SqlDateTime.MinValue.Value ? default(DateTime?) : csvKd.Person_Datum_Kunde_seit ,
                    RechtsformOriginal = (int)csvKd.Person_Rechtsform.GetValueOrDefault(),
                    ArbeitgeberName = csvKd.Person_Arbeitgeber,
                    FamilienstandOriginal = (int)csvKd.Person_Familienstand.GetValueOrDefault(),
                    GüterstandOriginal = (int?)(byte?)csvKd.Person_Güterstand,
                    Gemeinschaftskunde = false,
                    MitgliedOrganOriginal = (int)csvKd.Person_Organschlüssel.GetValueOrDefault(),
                    RisikoEinstufungKreditOriginal = (int?)CsvImportConverters.ConvertToRbsNote(csvKd.Person_Ratingschlüssel, "r"),
                    RisikoEinstufungHerkunftOriginal = string.IsNullOrWhiteSpace(csvKd.Person_Ratingschlüssel) ? (int)RbsHerkunft.Verband : (int)RbsHerkunft.Genossenschaft,
                    RisikoeinstufungDatum = csvKd.Person_Datum_letztes_Rating,
                    BonitätseinstufungKreditOriginal = (int?)CsvImportConverters.ConvertToRbsNote(csvKd.Person_Ratingschlüssel, "b"),
                    BonitätEinstufungsHerkunftOriginal = string.IsNullOrWhiteSpace(csvKd.Person_Ratingschlüssel) ? (int)RbsHerkunft.Verband : (int)RbsHerkunft.Genossenschaft,
                    BonitätseinstufungDatum = csvKd.Person_Datum_letztes_Rating,
                    SicherheitseinstufungKreditOriginal = (int?)CsvImportConverters.ConvertToRbsNote(csvKd.Person_Ratingschlüssel, "s"),
                    SicherheitEinstufungHerkunftOriginal = string.IsNullOrWhiteSpace(csvKd.Person_Ratingschlüssel) ? (int)RbsHerkunft.Verband : (int)RbsHerkunft.Genossenschaft,
                    SicherheitseinstufungDatum = csvKdBlock.Max(c => c.Sicherheit_Datum_Sicherheitenbewertung),
                    BundesbankKreditnehmerNr = csvKd.Person_KundenIdentNummer_der_LZB,
                    WirtschaftszweigOriginal = (int?)csvKd.Person_Wirtschaftszweigschlüssel,
                    RisikogruppeBankOriginal = CsvImportConverters.ConvertToRisikoGrp(csvKd.Person_Ratingschlüssel).ToString(),
                    KreditnehmerTypOriginal = (int)KreditnehmerArt.Kunde,
                    Risikorelevant = csvKd.Risikorelevanz_MaRisk == 2,
                    MitarbeiterOriginal = csvKd.Person_Mitarbeiterkennzeichen?.ToString(),
                    OrganOriginal = csvKd.Person_Organschlüssel?.ToString(),
                    Kundenberater = csvKd.Person_Berater,
                    PersonMitarbeiterkennzeichen = (int?)csvKd.Person_Mitarbeiterkennzeichen,
                    KneWertQuartalshoechst131 = (long?)csvKd.KNE_Wert_Quartalshoechst_13_1,
                    KneDatumQuartalshoechst131 = csvKd.KNE_Datum_Quartalshoechst_13_1,
                    KneWertQuartalshoechst133 = (long?)csvKd.KNE_Wert_Quartalshoechst_13_3,
                    KneDatumQuartalshoechst133 = csvKd.KNE_Datum_Quartalshoechst_13_3,
                    KneWertQuartalshoechst14 = (long?)csvKd.KNE_Wert_Quartalshoechst_14,
                    KneDatumQuartalshoechst14 = csvKd.KNE_Datum_Quartalshoechst_14,
                    KneAuslastungGroßkreditgrenze = (long?)csvKd.KNE_Auslastung_Großkreditgrenze,
                    KneAktuellerStand13Nr1Kwg = (long?)csvKd.KNE_aktueller_Stand_13Nr1_KWG,
                    KneAktuellerStand14Kwg = (long?)csvKd.KNE_aktueller_Stand_14_KWG,
                    PersonDatumNächsteEngagementprüfung = csvKd.Person_Datum_nächste_Engagementprüfung,
                    PersonDatumLetzteEngagementprüfung = csvKd.Person_Datum_letzte_Engagementprüfung,
                    RisikostatusOriginal = csvKd.Risikostatus_MaRisk?.ToString(),
                    RisikorelevanzOriginal = csvKd.Risikorelevanz_MaRisk?.ToString(),
                    KundenstatusOriginal = csvKd.SL_KUNDENSTATUS?.ToString(),
                    KundenüberwachungOriginal = csvKd.Person_Kundenüberwachungsschlüssel?.ToString(),
                    LeistungsstörungOriginal = csvKd.Person_Leistungsstörung?.ToString(),
                    RatingVerfahrenOriginal = csvKd.Person_VRRating?.Length >= 2 && int.TryParse(csvKd.Person_VRRating.Substring(0,2), out var ratingVerfahren) ? (int?)ratingVerfahren : null,
                    Vollständig = true
                };

                // Memos are set before the customer is added, as for the other units.
                InitialisiereMemoProperties(kd);
                kap.AddWithSchlüsselReferences(kd);

                // ToList creates the accounts now and keeps them, because the sums below are built
                // from them.
                var konten = ImportKonten(csvKdBlock, kd, kap).ToList();

                // Securities and rights are built from the same rows, with this customer as the
                // receiving party.
                ImportSicherheiten(csvKdBlock, kd, existingRechte, kap);

                // Sums run only over the accounts created for this customer, and null amounts are
                // skipped by Sum. The Kontokorrent and Darlehen shares use account groups 1 and 2.
                // EwbJahresanfang takes each distinct account with Gab 421 or 403 and adds the
                // larger of Ursprungssaldo and Saldo; an account with 5000 and 3000 contributes
                // 5000. The total is converted with TEuro.
                var summen = new KreditnehmerSummen
                {
                    Kreditnehmer = kd,
                    Bewilligung = konten.Sum(k => k.Bewilligung),
                    Inanspruchnahme = konten.Sum(k => k.Inanspruchnahme),
                    Habensaldo = konten.Sum(k => k.HabenSaldo),
                    FremdanteilZusage = konten.Sum(k => k.FremdanteilZusage),
                    FremdanteilInanspruchnahme = konten.Sum(k => k.FremdanteilInanspruchnahme),
                    FremdanteilKontokorrentInanspruchnahme = konten.Where(k => k.KontoGruppeOriginal == 1).Sum(k => k.FremdanteilInanspruchnahme),
                    FremdanteilDarlehenInanspruchnahme = konten.Where(k => k.KontoGruppeOriginal == 2).Sum(k => k.FremdanteilInanspruchnahme),
                    EwbJahresanfang = ((long?)(long)csvKdBlock
                        .Distinct(new CsvRowComparer(c => c.Konto_Kontonummer))
                        .Where(k => k.Konto_Gab == 421 || k.Konto_Gab == 403)
                        .Sum(k => System.Math.Max(k.Konto_Ursprungssaldo.Value, k.Konto_Saldo.Value)))
                        .TEuro()
                };
                // The customer and its summary record reference each other, and both are added to
                // the context.
                kd.Summen = summen;
                kap.AddWithSchlüsselReferences(summen);
                // Each new customer also gets an empty Blanko share record, an empty Vermögen
                // record, an Auswahlkriterium for this file and a Kwg18Prüfung taken from its
                // first row.
                kap.AddWithSchlüsselReferences(new KundeBlankoAnteilErmittlung() { Kunde = kd });
                kap.AddWithSchlüsselReferences(new Vermögen() { Kunde = kd });
                kap.AddWithSchlüsselReferences(new KundeAuswahlkriterium()
                {
                    AuswahlKriteriumOriginal = auswahlkriterium.ToString(),
                    Kreditnehmer = kd
                });
                kap.AddWithSchlüsselReferences(new Kwg18Prüfung
                {
                    KreditnehmerEinheit = kd,
                    ÜberwachungspflichtOriginal = (int?)csvKd.KWG18_Überwachungspflicht,
                    CodeBankOriginal = (int?)csvKd.KWG18_erfüllt
                });
                // Adds up to three rating records, depending on which rating fields are filled.
                ImportRatings(csvKd, kd, kap);

                yield return kd;
            }
        }

        /// <summary>
        /// Uses only rows with a nonzero Sicherheitennummer, ordered by that number, and groups
        /// them by ImmoNummer together with Sicherheitengeber. Amounts are divided by 1000 and
        /// rounded with Math.Round's default to-even rule, so 2,500 becomes 2 and 3,500 becomes 4.
        /// </summary>
        private void ImportSicherheiten(CsvRow[] csvKdBlock, KundeEinheit sicherheitenNehmer, List<ExistingRecht> existingRechte, KapDaten kap)
        {
            // A null Sicherheitennummer counts as 0 and is filtered out like 0.
            var csvSicherheiten = csvKdBlock
                .Where(c => (c.Sicherheit_Sicherheitennummer ?? 0) != 0)
                .OrderBy(c => c.Sicherheit_Sicherheitennummer);
            // Rows share a group only when both the ImmoNummer and the giver match.
            var csvImmos = csvSicherheiten.GroupBy(c => c, new CsvRowComparer(c => c.Sicherheit_ImmoNummer, c => c.Sicherheit_Sicherheitengeber));
            foreach (var csvImmo in csvImmos)
            {
                var immoNr = csvImmo.Key.Sicherheit_ImmoNummer;

                // keine ImmoNr, Sicherheit_Sicherheitennummer verwenden zum gruppieren. Werte werden zusammengezählt. Anteilig durch Bew Rev wird nicht berücksichtigt
                if (string.IsNullOrEmpty(immoNr))
                {
                    foreach (var csvSicherheitGroup in csvImmo.GroupBy(r => r.Sicherheit_Sicherheitennummer)
                        .Select(g => g.ToArray()))
                    {
                        var csvRow = csvSicherheitGroup.First();
                        // Value is never null here, because rows with a null number were filtered
                        // out above.
                        int sicherheitNr = (int)csvRow.Sicherheit_Sicherheitennummer.Value;
                        string sicherheitenGeberKundenNr =
                            CsvImportConverters.ConvertKdNr(csvRow.Sicherheit_Sicherheitengeber);
                        // The value adds up every row of the group, including repeated rows for
                        // the same account; three rows of 10,000 each give 30.
                        var sicherheitenWert = (long) System.Math.Round(csvSicherheitGroup.Sum(c =>
                            c.Sicherheit_Sicherheitenwert.GetValueOrDefault() / 1000M));

                        // A Sicherheit is created only if no right recorded in this pass has the
                        // same giver and security number. ImportRecht records those rights, so a
                        // later group with the same pair reuses the existing security.
                        if (existingRechte.All(r =>
                            r.SicherheitenGeberKundenNr != sicherheitenGeberKundenNr ||
                            r.SicherheitNr != sicherheitNr))
                        {
                            var sicherheit = new Sicherheit
                            {
                                SicherheitsNr = sicherheitNr,
                                SicherheitsTypOriginal =
                                    CsvImportConverters.ConvertToSicherheitenTyp(
                                        csvRow.Sicherheit_Sicherheitenart.GetValueOrDefault()),
                                SicherheitsArtOriginal = CsvImportConverters.ConvertToSicherheitenart(
                                    csvRow.Sicherheit_Sicherheitenart.GetValueOrDefault()),
                                SicherheitsGeberKundenNr = sicherheitenGeberKundenNr,
                                BeleihungsWert =
                                    (long) System.Math.Round(csvRow.Sicherheit_Beleihungswert.GetValueOrDefault() / 1000M),
                                SicherheitsWert = sicherheitenWert,
                                Bewertungsdatum = csvRow.Sicherheit_Datum_Sicherheitenbewertung.ToSqlConformDateTime(),
                                Rechtswirksam = csvRow.KZ_RECHTSWIRKSAM == 1,
                                ImmobilienNummer = csvRow.Sicherheit_ImmoNummer,
                            };
                            InitialisiereMemoProperties(sicherheit);
                            kap.AddWithSchlüsselReferences(sicherheit);
                        }

                        // Without an ImmoNummer, the single right of the security is numbered 0.
                        ImportRecht(csvSicherheitGroup, sicherheitenNehmer, sicherheitenGeberKundenNr, sicherheitNr, 0, sicherheitenWert, existingRechte, kap);
                    }
                }
                // ImmoNr vorhanden verwenden zum gruppieren nach Recht
                else
                {
                    // With an ImmoNummer, one Sicherheit stands for the whole group and takes the
                    // number of its first row. Because of the ordering above, that is the lowest
                    // number in the group.
                    var csvSicherheit = csvImmo.First();
                    int sicherheitNr = (int)csvSicherheit.Sicherheit_Sicherheitennummer;
                    string sicherheitenGeberKundenNr =
                        CsvImportConverters.ConvertKdNr(csvSicherheit.Sicherheit_Sicherheitengeber);
                    // This sum covers every row of the group and is passed on as the valuation of
                    // each right below.
                    var sicherheitenWert = (long) System.Math.Round(csvImmo.Sum(c => c.Sicherheit_Sicherheitenwert.GetValueOrDefault() / 1000M));

                    if (existingRechte.All(r =>
                        r.SicherheitenGeberKundenNr != sicherheitenGeberKundenNr ||
                        r.SicherheitNr != sicherheitNr))
                    {
                        var sicherheit = new Sicherheit
                        {
                            SicherheitsNr = sicherheitNr,
                            SicherheitsTypOriginal =
                                CsvImportConverters.ConvertToSicherheitenTyp(csvSicherheit.Sicherheit_Sicherheitenart.GetValueOrDefault()),
                            SicherheitsArtOriginal =
                                CsvImportConverters.ConvertToSicherheitenart(csvSicherheit.Sicherheit_Sicherheitenart.GetValueOrDefault()),
                            SicherheitsGeberKundenNr = sicherheitenGeberKundenNr,
                            BeleihungsWert =
                                (long) System.Math.Round(csvSicherheit.Sicherheit_Beleihungswert.GetValueOrDefault() / 1000M),
                            SicherheitsWert = sicherheitenWert,
                            Bewertungsdatum = csvSicherheit.Sicherheit_Datum_Sicherheitenbewertung.ToSqlConformDateTime(),
                            Rechtswirksam = csvSicherheit.KZ_RECHTSWIRKSAM == 1,
                            ImmobilienNummer = csvSicherheit.Sicherheit_ImmoNummer
                        };
                        InitialisiereMemoProperties(sicherheit);
                        kap.AddWithSchlüsselReferences(sicherheit);
                    }

                    // Each distinct Sicherheitennummer in the group becomes one right under the
                    // shared security. For example, rows with numbers 7 and 9 give Sicherheit 7
                    // with rights 7 and 9.
                    var csvRechtsGroups = csvImmo.GroupBy(r => r.Sicherheit_Sicherheitennummer);
                    foreach (var csvRechtsGroup in csvRechtsGroups)
                    {
                        int rechtNr = (int) csvRechtsGroup.Key.Value;
                        ImportRecht(csvRechtsGroup.ToArray(), sicherheitenNehmer, sicherheitenGeberKundenNr, sicherheitNr, rechtNr, sicherheitenWert, existingRechte, kap);
                    }
                }
            }
        }

        /// <summary>
        /// Creates the right once per giver, security and right number within the pass, then adds
        /// one distribution per pair of person and account. Every distribution is added, even when
        /// the right itself already existed. Links to the right and to accounts are left to
        /// ReferenzenAuflösen, which matches them by number.
        /// </summary>
        private void ImportRecht(CsvRow[] csvRechtGroup, KundeEinheit sicherheitenNehmer, string sicherheitenGeberKundenNr, int sicherheitNr, int rechtNr, long sicherheitenWert, List<ExistingRecht> existingRechte, KapDaten kap)
        {
            // The nominal value of the right comes from the first row of the group only.
            var csvRow = csvRechtGroup.First();
            if (existingRechte.All(r =>
                r.SicherheitenGeberKundenNr != sicherheitenGeberKundenNr ||
                r.SicherheitNr != sicherheitNr || r.RechtNr != rechtNr))
            {
                var recht = new Recht()
                {
                    RechtNr = rechtNr,
                    SicherheitsNr = sicherheitNr,
                    SicherheitsGeberKundenNr = sicherheitenGeberKundenNr,
                    EingetragenerNominalwert =
                        (long) System.Math.Round(csvRow.Sicherheit_Nominalwert.GetValueOrDefault() / 1000M),
                    WährungNominalwert = "TEUR",
                    BewertungBank = sicherheitenWert,
                    BewertungRevision = sicherheitenWert,
                };
                kap.AddWithSchlüsselReferences(recht);
                // Recording the key here also stops ImportSicherheiten from creating a second
                // security with the same giver and number.
                existingRechte.Add(new ExistingRecht(sicherheitenGeberKundenNr, sicherheitNr, rechtNr));
            }

            // Groups by Personennummer together with Kontonummer. Within such a group the Distinct
            // on Kontonummer keeps one row, so each of the four amounts is that row's value in
            // thousands, rounded; 12,600 becomes 13.
            foreach (var csvKreditnehmerBlock in csvRechtGroup.GroupBy(c => c, new CsvRowComparer(i => i.Person_Personennummer, i => i.Konto_Kontonummer)))
            {
                var csvKnRechtItem = csvKreditnehmerBlock.Key;
                var rv = new RechtVerteilung
                {
                    RechtNr = rechtNr,
                    SicherheitsNr = sicherheitNr,
                    SicherheitsGeberKundenNr = sicherheitenGeberKundenNr,
                    SicherheitsNehmerKundenNr = CsvImportConverters.ConvertKdNr(csvKnRechtItem.Person_Personennummer),
                    SicherheitsNehmerName = csvKnRechtItem.Person_Name,
                    WertBae = (long)System.Math.Round(csvKreditnehmerBlock.Distinct(new CsvRowComparer(c => c.Konto_Kontonummer))
                        .Sum(c => c.Sicherheit_Sicherheitenwert.GetValueOrDefault() / new decimal(1000))),
                    BewerteteHöheBank = (long)System.Math.Round(csvKreditnehmerBlock.Distinct(new CsvRowComparer(c => c.Konto_Kontonummer))
                        .Sum(c => c.Sicherheit_Sicherheitenwert.GetValueOrDefault() / new decimal(1000))),
                    BewerteteHöheRevisionZusage = (long)System.Math.Round(csvKreditnehmerBlock.Distinct(new CsvRowComparer(c => c.Konto_Kontonummer))
                        .Sum(c => c.Sicherheit_Sicherheitenwert.GetValueOrDefault() / new decimal(1000))),
                    BewerteteHöheRevisionInanspruchnahme = (long)System.Math.Round(csvKreditnehmerBlock.Distinct(new CsvRowComparer(c => c.Konto_Kontonummer))
                        .Sum(c => c.Sicherheit_Sicherheitenwert.GetValueOrDefault() / new decimal(1000))),
                    SicherheitenGruppeOriginal = CsvImportConverters.CalculateSicherheitenGruppe(csvKnRechtItem.Sicherheit_Sicherheitenart.ToString()),
                    SicherheitsNehmer = sicherheitenNehmer,
                    VerteilungsBemerkung = new Memo()
                };
                // The distribution is added even when the right was created in an earlier block or
                // file.
                kap.AddWithSchlüsselReferences(rv);
                // Account purpose links are created only for Zweckerklärung "E" or "B", at most
                // one per distinct account; the full rounded value is used as both the share and
                // its maximum.
                foreach (var csvKreditnehmer in csvKreditnehmerBlock
                    .Where(k => k.Sicherheit_Zweckerklärung == "E" || k.Sicherheit_Zweckerklärung == "B")
                    .Distinct(new CsvRowComparer(c => c.Konto_Kontonummer)))
                {
                    long tempSicherheitenWert = (long)System.Math.Round(csvKreditnehmer.Sicherheit_Sicherheitenwert.GetValueOrDefault() / 1000M);
                    var vzk = new VerwendungszweckKonto
                    {
                        SicherheitsNr = sicherheitNr,
                        SicherheitsGeberKundenNr = sicherheitenGeberKundenNr,
                        RechtNr = rechtNr,
                        KontoNr = csvKreditnehmer.Konto_Kontonummer,
                        SkontroNr = "000",
                        AnteiligerBetrag = tempSicherheitenWert,
                        AnteiligerBetragMaximal = tempSicherheitenWert,
                        RechtVerteilung = rv
                    };
                    // Konto_Id is left empty here and filled by KontoNr in ReferenzenAuflösen.
                    kap.AddWithSchlüsselReferences(vzk);
                }
            }
        }

        /// <summary>
        /// Each rating is added only when both its date and its value are present. The credit
        /// rating also needs Ratingschlüssel to parse as an integer, so "7" gives Bewertung 7 while
        /// "7a" adds nothing.
        /// </summary>
        private static void ImportRatings(CsvRow csvKd, KundeEinheit kd, KapDaten kap)
        {
            if (csvKd.Person_Datum_letztes_Rating != null && int.TryParse(csvKd.Person_Ratingschlüssel, out var ratingKredit))
                kap.AddWithSchlüsselReferences(new Rating()
                {
                    Kunde = kd,
                    RatingArtOriginal = (int)RatingArt.BetreuungseinheitSeit2006Kredit,
                    RatingAm = csvKd.Person_Datum_letztes_Rating.GetValueOrDefault(),
                    Bewertung = ratingKredit
                });
            if (csvKd.Person_Datum_letzte_Änderung_VRRating != null && !string.IsNullOrWhiteSpace(csvKd.Person_VRRating))
                kap.AddWithSchlüsselReferences(new Rating()
                {
                    Kunde = kd,
                    RatingArtOriginal = (int)RatingArt.RischteilungSeit2006VR,
                    RatingAm = csvKd.Person_Datum_letzte_Änderung_VRRating.GetValueOrDefault(),
                    RatingklasseBerechnet = CsvImportConverters.ConvertToRatingklasse(csvKd.Person_VRRating),
                    Ausfallrate = CsvImportConverters.ConvertToAusfall(csvKd.Person_VRRating)
                });
            if (csvKd.Person_Datum_letzte_Änderung_individuelles_Rating != null && !string.IsNullOrWhiteSpace(csvKd.Person_individuelles_Rating))
                kap.AddWithSchlüsselReferences(new Rating()
                {
                    Kunde = kd,
                    RatingArtOriginal = (int)RatingArt.LernendeAgrarScoringSeit2014VR,
                    RatingAm = csvKd.Person_Datum_letzte_Änderung_individuelles_Rating.GetValueOrDefault(),
                    RatingklasseBerechnet = CsvImportConverters.ConvertToRatingklasse(csvKd.Person_individuelles_Rating),
                    Ausfallrate = CsvImportConverters.ConvertToAusfall(csvKd.Person_individuelles_Rating)
                });
        }

        /// <summary>
        /// Fills foreign keys left null during import by matching business numbers across the whole
        /// layer, not only the rows of this import. GetContext turns change detection off, so it is
        /// turned back on here; otherwise SaveChanges would not see the assignments to the loaded
        /// entities.
        /// </summary>
        private void ReferenzenAuflösen()
        {
            using (var kap = GetContext())
            {
                kap.Configuration.AutoDetectChangesEnabled = true;

                // The giver is the first customer with that number; if no customer matches, the
                // security stays unlinked.
                foreach (var sicherheit in kap.Sicherheit.Where(s => s.SicherheitsGeber_Id == null))
                {
                    var sicherheitsGeber = kap.KundeEinheit.FirstOrDefault(k => k.KreditnehmerNr == sicherheit.SicherheitsGeberKundenNr);
                    if (sicherheitsGeber != null)
                    {
                        sicherheit.SicherheitsGeber_Id = sicherheitsGeber.Id;
                        sicherheit.SicherheitsGeberName = sicherheitsGeber.Name;
                    }
                }

                foreach (var recht in kap.Recht.Where(r => r.Sicherheit_Id == null))
                {
                    // A right is matched to the security with the same giver and security number;
                    // null remains when none exists.
                    recht.Sicherheit_Id = kap.Sicherheit.FirstOrDefault(s =>
                        s.SicherheitsGeberKundenNr == recht.SicherheitsGeberKundenNr && s.SicherheitsNr == recht.SicherheitsNr)?.Id;
                }

                foreach (var rechtVerteilung in kap.RechtVerteilung.Where(v => v.Recht_Id == null))
                {
                    // A distribution needs a right that matches on giver, security number and
                    // right number.
                    rechtVerteilung.Recht_Id = kap.Recht.FirstOrDefault(r =>
                        r.SicherheitsGeberKundenNr == rechtVerteilung.SicherheitsGeberKundenNr &&
                        r.SicherheitsNr == rechtVerteilung.SicherheitsNr &&
                        r.RechtNr == rechtVerteilung.RechtNr)?.Id;
                }

                foreach (var verwendungszweckKonto in kap.VerwendungszweckKonto.Where(v => v.Konto_Id == null))
                {
                    // The account is matched by KontoNr alone, and the first match is used.
                    verwendungszweckKonto.Konto_Id = kap.Konto.FirstOrDefault(k => k.KontoNr == verwendungszweckKonto.KontoNr)?.Id;
                }

                // One save for all resolved references.
                kap.SaveChanges();
            }
        }

        /// <summary>
        /// First spreads compensation markers within each compensation group, then creates one
        /// account per distinct account number, skipping "0000000000". The marker changes are
        /// written into the shared row objects, so later steps that use these rows see them.
        /// </summary>
        private IEnumerable<Konto> ImportKonten(CsvRow[] csvKdBlock, KundeEinheit kd, KapDaten kap)
        {
            // Only rows with a real account number and a compensation group above 0 take part in
            // spreading the markers.
            var kompensationsGruppen = csvKdBlock
                .Where(k => k.Konto_Kontonummer != "0000000000" && k.Konto_Kompensation_Gruppe > 0)
                .GroupBy(r => r.Konto_Kompensation_Gruppe);
            foreach (var kompensationsGruppe in kompensationsGruppen)
            {
                // The first marker found in the group is copied to every row of the group that has
                // an empty text. If group 4 has a row marked "Gesamtkreditzusage" and an empty
                // one, the empty one receives "Gesamtkreditzusage".
                var statistikschlüssel = kompensationsGruppe
                    .FirstOrDefault(r => r.Konto_Kompensation_Sonderheit_Statistikschlüssel == "Gemeinsames Kontokorrent" ||
                                         r.Konto_Kompensation_Sonderheit_Statistikschlüssel == "Gesamtkreditzusage")
                    ?.Konto_Kompensation_Sonderheit_Statistikschlüssel;
                if (!string.IsNullOrEmpty(statistikschlüssel))
                {
                    foreach (var c in kompensationsGruppe)
                    {
                        if (string.IsNullOrEmpty(c.Konto_Kompensation_Sonderheit_Statistikschlüssel))
                            c.Konto_Kompensation_Sonderheit_Statistikschlüssel = statistikschlüssel;
                    }
                }
            }

            // Distinct keeps the first row of each account number, so account fields come from
            // that row.
            var kkDistinct = csvKdBlock
                .Where(k => k.Konto_Kontonummer != "0000000000")
                .Distinct(new CsvRowComparer(k => k.Konto_Kontonummer));
            foreach (var c in kkDistinct)
            {
                // An account is treated as belastet for Gab 421 or 403, or when its text contains
                // "Einzelwertberichtigung".
                var belastet = c.Konto_Gab == 421 || c.Konto_Gab == 403 ||
                               (c.Konto_Kompensation_Sonderheit_Statistikschlüssel?.Contains("Einzelwertberichtigung")
                                ?? false);
                // The wider flag also covers the two compensation markers and
                // Kreditrahmen_Kennzeichen values containing "J" or "H"; it only blocks the
                // Meta-Kredit correction below.
                var bürgschaft = c.Konto_Gab == 421 || c.Konto_Gab == 403 ||
                                 (c.Konto_Kompensation_Sonderheit_Statistikschlüssel
                                     ?.Contains("Einzelwertberichtigung") ?? false) ||
                                 (c.Konto_Kompensation_Sonderheit_Statistikschlüssel?.Contains("Gemeinsames Kontokorrent")
                                  ?? false) ||
                                 (c.Konto_Kompensation_Sonderheit_Statistikschlüssel?.Contains("Gesamtkreditzusage")
                                  ?? false) || (c.Kreditrahmen_Kennzeichen?.Contains("J") ?? false) ||
                                 (c.Kreditrahmen_Kennzeichen?.Contains("H") ?? false);
                // An account is a meta credit when its text already contains "Meta-Kredit", or
                // when it has Gab 200, 220 or 224, a positive saldo, a compensation group and no
                // bürgschaft flag. In the second case the text gets "Meta-Kredit-Korrektur"
                // appended after a space, so "Abc" becomes "Abc Meta-Kredit-Korrektur" and an
                // empty text becomes just the marker.
                bool istMetaKredit = false;
                if (c.Konto_Kompensation_Sonderheit_Statistikschlüssel?.Contains("Meta-Kredit") ?? false)
                    istMetaKredit = true;
                else if (((c.Konto_Gab == 200 && c.Konto_Saldo > 0) ||
                          (c.Konto_Gab == 220 && c.Konto_Saldo > 0) ||
                          (c.Konto_Gab == 224 && c.Konto_Saldo > 0)) &&
                         !bürgschaft && c.Konto_Kompensation_Gruppe > 0)
                {
                    if (string.IsNullOrEmpty(c.Konto_Kompensation_Sonderheit_Statistikschlüssel))
                        c.Konto_Kompensation_Sonderheit_Statistikschlüssel = string.Empty;
                    else
                        c.Konto_Kompensation_Sonderheit_Statistikschlüssel += " ";
                    c.Konto_Kompensation_Sonderheit_Statistikschlüssel += "Meta-Kredit-Korrektur";
                    istMetaKredit = true;
                }

                // For a negative saldo this is its positive value in thousands, rounded away from
                // zero, so -2,500 becomes 3; otherwise it is 0. It is used only when KZ_REA_KR is
                // true.
                var kompensationsrückstand = c.Konto_Saldo < 0 ? -Math.Round(c.Konto_Saldo.GetValueOrDefault() / 1000M, MidpointRounding.AwayFromZero) : decimal.Zero;
                // Only a negative saldo counts as a drawing; its sign is flipped and it is stored
                // as Inanspruchnahme.
                var habenSaldo = c.Konto_Saldo < 0
                    ? (-1) * c.Konto_Saldo.TEuro()
                    : default(long?);
                // Meta credits get no commitment value.
                var zusage = istMetaKredit ? default(long?) : c.Konto_externes_Limit.TEuro();

                var istAktivDerivategeschäft = false;
                if (c.Konto_Kontoartenbezeichnung != null)
                {
                    // Accounts whose type name starts with "Der", in any letter case, are treated
                    // as derivative business and copy the commitment and drawing into the
                    // derivative limits.
                    istAktivDerivategeschäft = c.Konto_Kontoartenbezeichnung.StartsWith("Der", StringComparison.OrdinalIgnoreCase);
                }

                var geschäftsart = CsvImportConverters.ConvertToGeschäftsart(c.Konto_Kontoartenbezeichnung, c.Konto_Gab.GetValueOrDefault());
                // Bewilligung uses the larger of the internal and external limit, and LimitIntern
                // is the internal limit's excess. With internal 50,000 and external 30,000,
                // Bewilligung comes from 50,000 and LimitIntern from 20,000. HabenSaldo is set
                // only for a positive saldo without text that is not belastet. UrsprungsSaldo for
                // belastet accounts is the saldo in thousands with a floor of 0. A meta credit's
                // share of the commitment is offene Kreditzusage plus saldo.
                var konto = new Konto
                {
                    Kunde = kd,
                    KontoNr = c.Konto_Kontonummer,
                    SkontroNr = "000",
                    AusgabePriorität = CsvImportConverters.ConvertToAsgPrio(c.Konto_Kontoartenbezeichnung),
                    GeschäftsartOriginal = (int)geschäftsart,
                    KundenNr = kd.KreditnehmerNr,
                    InformationsText = c.Konto_Kompensation_Sonderheit_Statistikschlüssel,
                    Währung = "EUR",
                    Inaktiv = false,
                    Abwicklung = CsvImportConverters.ConvertToAbwicklungBool(c.Person_Ratingschlüssel),
                    Verpfändung = false,
                    KontoGruppeOriginal = Converters.ConvertGsaSlToKontoGrp(geschäftsart),
                    Bewilligung = c.Konto_internes_Limit > c.Konto_externes_Limit
                        ? ((decimal?)c.Konto_internes_Limit.GetValueOrDefault()).TEuro()
                        : ((decimal?)c.Konto_externes_Limit.GetValueOrDefault()).TEuro(),
                    Inanspruchnahme = habenSaldo,
                    HabenSaldo = string.IsNullOrEmpty(c.Konto_Kompensation_Sonderheit_Statistikschlüssel) && c.Konto_Saldo > 0 && !belastet ? c.Konto_Saldo.TEuro() : default(long?),
                    UrsprungsSaldo = (long) (belastet ? System.Math.Max(System.Math.Round(c.Konto_Saldo.GetValueOrDefault() / new decimal(1000), MidpointRounding.AwayFromZero), 0M) : System.Math.Round(c.Konto_Ursprungssaldo.GetValueOrDefault() / new decimal(1000), MidpointRounding.AwayFromZero)),
                    Zusage = zusage,
                    LimitIntern = c.Konto_internes_Limit > c.Konto_externes_Limit
                        ? ((decimal?)(c.Konto_internes_Limit.GetValueOrDefault() - c.Konto_externes_Limit.GetValueOrDefault())).TEuro()
                        : 0,
                    RealkreditMeldewesen = c.KZ_REA_KR == true ? (long) kompensationsrückstand : 0L,
                    AkkumulierterHabenUmsatz = ((decimal?)c.Konto_akkumulierter_Habenumsatz.GetValueOrDefault()).TEuro(),
                    DerivateHandelslimitBewilligung = istAktivDerivategeschäft ? zusage : default(long?),
                    DerivateHandelslimitInanspruchnahme = istAktivDerivategeschäft ? habenSaldo : default(long?),
                    FremdanteilZusage = istMetaKredit &&
                                        ((c.Konto_Gab == 200 && c.Konto_offene_Kreditzusage > 0) ||
                                         (c.Konto_Gab == 220 && c.Konto_offene_Kreditzusage >= 0) ||
                                         (c.Konto_Gab == 224 && c.Konto_offene_Kreditzusage >= 0))
                        ? (c.Konto_offene_Kreditzusage + c.Konto_Saldo).TEuro()
                        : default(long?),
                    FremdanteilInanspruchnahme = istMetaKredit ? (c.Konto_Saldo).TEuro() : default(long?),
                    DurchlaufenderKreditZusage = c.Konto_Gab == 240 ? c.Konto_externes_Limit.TEuro() : default(long?),
                    DurchlaufenderKreditInanspruchnahme = c.Konto_Gab == 240 ? (-1 * c.Konto_Saldo).TEuro() : default(long?),
                    OffeneZusage = ((decimal?)c.Konto_offene_Kreditzusage.GetValueOrDefault()).TEuro(),
                    KontoanlageDatum = c.Konto_Kontoeröffnungsdatum,
                    KontoDatumÜberziehung = c.Konto_Datum_Überziehung,
                    KontoDatumLetzterGehaltseingang = c.Konto_Datum_letzter_Gehaltseingang,
                    VerwendungszweckerklärungArtOriginal = string.IsNullOrEmpty(c.Sicherheit_Zweckerklärung) ? "W" : c.Sicherheit_Zweckerklärung,
                    Zinsrückstand = ((decimal?)c.Konto_Zinsrückstand.GetValueOrDefault()).TEuro(),
                    Tilgungsrückstand = ((decimal?)c.Konto_Tilgungsrückstand.GetValueOrDefault()).TEuro(),
                    LeistungsstörungOriginal = string.IsNullOrEmpty(c.Konto_Leistungsstörung) ? default(string) : c.Konto_Leistungsstörung,
                    GehaltLaufenderMonat = c.Konto_Gehalt_lfd_Monat.HasValue ? (long?)c.Konto_Gehalt_lfd_Monat : null,
                    KreditrahmenNummer = c.Kreditrahmen_Nr,
                    KreditrahmenBetrag = (long)System.Math.Round(c.Kreditrahmen_Betrag.GetValueOrDefault() / 1000),
                    Interbankenkredit = c.Konto_Kennzeichen_Interbankenkredit,
                    VertragsablaufDatum = c.Konto_Vertragsablauf,
                    KreditrahmenOriginal = c.Kreditrahmen_Kennzeichen,
                    UnwiderruflicheKreditzusageOriginal = c.Konto_Unwiderrufliche_Kreditzusage
                };

                // The account is added before its detail records, which refer to it.
                kap.AddWithSchlüsselReferences(konto);

                // Every account gets a credit detail record with its interest data.
                var kontoKredit = new KontoKredit
                {
                    Konto = konto,
                    Nominalzins = (double?) c.Konto_Zinssatz_Darlehen,
                    Festzinsbindung = c.Konto_Festzinsende,
                    ZinsbindungsArtOriginal = (int?) c.Konto_Zinsbindung,
                    Festzinsbeginn = c.Konto_Festzinsbeginn,
                    Festzinsende = c.Konto_Festzinsende
                };

                konto.KontoKredit = kontoKredit;
                kap.AddWithSchlüsselReferences(kontoKredit);

                // Detail records depend on an exact match of the type name: only "Darlehen" and
                // "Kontokorrent" get one, and any other name gets neither.
                if (c.Konto_Kontoartenbezeichnung == "Darlehen")
                {
                    var kontoDarlehen = new KontoDarlehen
                    {
                        Konto = konto,
                        Rückstand = konto.Tilgungsrückstand
                    };
                    konto.KontoDarlehen = kontoDarlehen;
                    kap.AddWithSchlüsselReferences(kontoDarlehen);
                }

                if (c.Konto_Kontoartenbezeichnung == "Kontokorrent")
                {
                    var kontoKontokorrent = new KontoKontokorrent
                    {
                        Konto = konto,
                        KomplexeSperreVorhanden = false,
                        KontoEndedatumLimitExtern = c.Konto_Endedatum_Limit_extern,
                        KontoEndedatumLimitIntern = c.Konto_Endedatum_Limit_intern,
                        RückscheckDatum = c.Konto_Rückscheck_Datum,
                        RückscheckStück = c.Konto_Rückscheck_Stück,
                        RückscheckBetrag = c.Konto_Rückscheck_Betrag.TEuro(),
                        ProtestwechselDatum = c.Konto_Protestwechsel_Datum,
                        ProtestwechselStück = c.Konto_Protestwechsel_Stück,
                        ProtestwechselBetrag = c.Konto_Protestwechsel_Betrag.TEuro()
                    };

                    konto.KontoKontokorrent = kontoKontokorrent;
                    kap.AddWithSchlüsselReferences(kontoKontokorrent);
                }

                // Yielded after all of its detail records are added, so the caller's ToList sees
                // complete accounts.
                yield return konto;
            }
        }

        /// <summary>
        /// Links customers to economic and legal units, using the same KNE number rules as the
        /// creation methods but without the more-than-one-person filter. A unit already in knIds
        /// can therefore receive links from a group that names only one person. Units that are not
        /// in knIds are skipped.
        /// </summary>
        private void ImportKreditnehmerZuordnungen(List<CsvRow> csvBlock, List<ExistingKn> knIds, KapDaten kap)
        {
            var csvZusammenführungen = csvBlock.Where(c =>
                    c.KNE_KNENummer.StartsWith("E") && (c.KNE_KNENummer.EndsWith(".3")
                                                        || c.KNE_KNENummer.EndsWith(".6")))
                .GroupBy(r => r.KNE_KNENummer);

            foreach (var csvZusammenführung in csvZusammenführungen)
            {
                string weNr = CsvImportConverters.ConvertKdNr(csvZusammenführung.Key);
                var existingWe = knIds.FirstOrDefault(k => k.KnNr == weNr && k.KnArt == (int)KreditnehmerArt.WirtschaftlicheEinheit);
                // An economic unit that was never created, for example because its group had only
                // one person, gets no links.
                if (existingWe == null)
                    continue;
                foreach (var kdNr in csvZusammenführung.Select(r => r.Person_Personennummer).Distinct().Select(CsvImportConverters.ConvertKdNr))
                {
                    var kdId = knIds.FirstOrDefault(k => k.KnNr == kdNr && k.KnArt == (int)KreditnehmerArt.Kunde)?.Id;
                    // Skips a person with no customer ID and any customer already linked to this
                    // unit.
                    if (!kdId.HasValue || existingWe.EnthalteneKnIds.Contains(kdId.Value))
                        continue;
                    kap.AddWithSchlüsselReferences(new KundenEinheitZuWirtschaftlicheEinheit()
                    {
                        KundenEinheit_Id = kdId,
                        WirtschaftlicheEinheit_Id = existingWe.Id
                    });
                    // Recording the link in the shared list stops later blocks and files from
                    // adding it again.
                    existingWe.EnthalteneKnIds.Add(kdId.Value);
                }
            }

            var csvEinheiten = csvBlock.Where(c =>
                    c.KNE_KNENummer.StartsWith("E") && !c.KNE_KNENummer.EndsWith(".3")
                                                        && !c.KNE_KNENummer.EndsWith(".6"))
                .GroupBy(r => r.KNE_KNENummer);

            foreach (var csvEinheit in csvEinheiten)
            {
                var reNr = CsvImportConverters.ConvertKdNr(csvEinheit.Key);
                // Legal units are matched only among entries of the legal-unit kind.
                var existingRe = knIds.FirstOrDefault(k => k.KnNr == reNr && k.KnArt == (int)KreditnehmerArt.RechtlicheEinheit);
                if (existingRe == null)
                    continue;
                foreach (var kdNr in csvEinheit.Select(r => r.Person_Personennummer).Distinct().Select(CsvImportConverters.ConvertKdNr))
                {
                    var kdId = knIds.FirstOrDefault(k => k.KnNr == kdNr && k.KnArt == (int)KreditnehmerArt.Kunde).Id;
                    // An ID of 0 or a customer already linked to this unit is skipped.
                    if (kdId == default || existingRe.EnthalteneKnIds.Contains(kdId))
                        continue;
                    kap.AddWithSchlüsselReferences(new KundenEinheitZuRechtlicheEinheit()
                    {
                        KundenEinheit_Id = kdId,
                        RechtlicheEinheit_Id = existingRe.Id
                    });
                    // Recorded in the shared list for the same reason as for economic units.
                    existingRe.EnthalteneKnIds.Add(kdId);
                }
            }
        }

        /// <summary>
        /// Gives every memo property of a creditor unit a new empty Memo; the import methods call
        /// it before adding the unit to the context.
        /// </summary>
        private static void InitialisiereMemoProperties(KreditnehmerEinheit kreditnehmer)
        {
            kreditnehmer.HinweisBank = new Memo();
            kreditnehmer.Hinweis = new Memo();
            kreditnehmer.BeurteilungMarkt = new Memo();
            kreditnehmer.BeurteilungMarktfolge = new Memo();
            kreditnehmer.Beurteilung = new Memo();
            kreditnehmer.PrivatvermögenBank = new Memo();
            kreditnehmer.Privatvermögen = new Memo();
            kreditnehmer.Dokumentation = new Memo();
            kreditnehmer.Intensität = new Memo();
            kreditnehmer.Mängel = new Memo();
            kreditnehmer.Anmerkung = new Memo();
            kreditnehmer.SicherheitBemerkung = new Memo();
            kreditnehmer.RisikoänderungBemerkung = new Memo();
            kreditnehmer.Bericht = new Memo();
            kreditnehmer.Fortschreibung = new Memo();
        }

        /// <summary>
        /// Does the same for the memo properties of a security.
        /// </summary>
        private static void InitialisiereMemoProperties(Sicherheit sicherheit)
        {
            sicherheit.InfoText = new Memo();
            sicherheit.HinweisBank = new Memo();
            sicherheit.HinweisRevision = new Memo();
            sicherheit.BeurteilungBank = new Memo();
            sicherheit.BeurteilungRevision = new Memo();
        }
        
        /// <summary>
        /// For the two comparison layer types, a basis layer with a Prüfung must already exist. An
        /// institute number that differs from it needs the user's confirmation in a dialog, and the
        /// import Stichtag must be strictly earlier than the basis Stichtag, so an equal date is
        /// rejected too. The layer is created only when none exists for this type and StichTag;
        /// otherwise the import adds to the existing one.
        /// </summary>
        private void ValidateAndCreateSchicht()
        {
            if (_schichtTyp == SchichtTyp.VergleichsBasisschicht || _schichtTyp == SchichtTyp.VergleichsArbeitsschicht)
            {
                if (!KapDaten.SchichtExists(SchichtTyp.Basisschicht))
                    throw new Exception("Keine Basisdaten vorhanden");

                using (var context = new BasisschichtContext())
                {
                    var prüfung = context.Prüfung.FirstOrDefault();
                    if (prüfung == null)
                        throw new Exception("Keine Basisdaten vorhanden");
                    if (prüfung.InstitutsNr != InstitutsNr)
                    {
                        var result = System.Windows.MessageBox.Show(
                            "Die Importdaten sind von einem anderen Institut. Soll dennoch ein Import versucht werden?",
                            "Fehler beim Prüfen der Institutsnummer", MessageBoxButton.YesNo, MessageBoxImage.Question);

                        if (result != MessageBoxResult.Yes)
                            throw new Exception("Vergleichsdaten sind von einem anderen Institut");
                    }

                    if (prüfung.Stichtag <= StichTag)
                        throw new Exception("Vergleichsdaten müssen älter als bereits vorhandene Daten sein");
                }
            }

            // An existing layer with the same type and Stichtag is reused, and the import data is
            // added to it.
            if (!KapDaten.SchichtExists(_schichtTyp, StichTag))
                KapDaten.CreateSchicht(_schichtTyp, StichTag, _alsPrimäreVergleichsSchicht);

            // Logs the file list, the layer type and the Stichtag for each pass.
            Backend.Logger.LogInformation(LogThema.Import,
                $"Die Rohdaten aus den Dateien [{string.Join(", ", _fileNames)}] werden als {_schichtTyp.ToText()} mit Stichtag {StichTag.ToShortDateString()} gespeichert");
        }
        
        /// <summary>
        /// Seeds keys only into an empty key table. An unknown field name throws before
        /// SaveChanges, so in that case none of the keys are saved and Save stops before any data
        /// is imported.
        /// </summary>
        private void ImportSchlüssel()
        {
            using (var kap = GetContext())
            {
                if (kap.Schlüssel.Any())
                    return;
                Import.Utility.SchlüsselImportVerband schlüsselImport = SeedData.ReadSchlüsselImport(ImportType.Csv);

                foreach (Import.Containers.tabKeys key in schlüsselImport.Keys)
                {
                    var schlüssel = SchlüsselFactory.CreateSchlüssel(key.FldName);
                    if (schlüssel == null)
                        throw new Exception("Unbekannter Schlüsseltyp: [" + key.FldName + "]. schluessel.xml überprüfen!");

                    schlüssel.Wert = key.WertSl;
                    schlüssel.Text = key.SlTxt;
                    schlüssel.FldName = key.FldName;

                    kap.Add(schlüssel);

                    // A description record is added only when the key has a description text.
                    if (!string.IsNullOrEmpty(key.Beschreibung))
                    {
                        var schlüsselBeschreibung = new SchlüsselBeschreibung()
                        {
                            Beschreibung = key.Beschreibung,
                            Schlüssel = schlüssel
                        };
                        kap.Add(schlüsselBeschreibung);
                    }
                }

                // Groups are kept in a list so the codes below can link to them before anything is
                // saved.
                var kwg18Gruppen = new List<SchlüsselKwg18Gruppe>();
                foreach (var gruppe in schlüsselImport.Kwg18Gruppen)
                {
                    var kwg18Gruppe = new SchlüsselKwg18Gruppe { FldName = gruppe.FldName, Wert = gruppe.WertSl, Text = gruppe.SlTxt };
                    var gruppenBeschreibung = new SchlüsselBeschreibung { Beschreibung = gruppe.Beschreibung, Schlüssel = kwg18Gruppe };
                    kwg18Gruppen.Add(kwg18Gruppe);
                    kap.Add(kwg18Gruppe);
                    kap.Add(gruppenBeschreibung);
                }

                // Each KWG18 code is linked to the group with the same Wert, or to null when there
                // is none, while the raw group id is kept in Kwg18GruppeOriginal.
                foreach (var kwg18Code in schlüsselImport.Kwg18Codes)
                {
                    var kwg18CodeSchlüssel = new SchlüsselKwg18Code { FldName = kwg18Code.FldName, Wert = kwg18Code.WertSl, Text = kwg18Code.SlTxt };
                    var erweiterung = new SchlüsselKwg18CodeErweiterung
                    {
                        Beschreibung = kwg18Code.Beschreibung,
                        Schlüssel = kwg18CodeSchlüssel,
                        Kwg18GruppeOriginal = kwg18Code.Kwg18GruppeId,
                        Kwg18Gruppe = kwg18Gruppen.FirstOrDefault(g => g.Wert == kwg18Code.Kwg18GruppeId)
                    };
                    kap.Add(kwg18CodeSchlüssel);
                    kap.Add(erweiterung);
                }

                // All keys, groups and codes are written in one save.
                kap.SaveChanges();
            }
        }
        /// <summary>
        /// If the file name without its extension has at least 3 characters and its first two parse
        /// as an int, a key with that number and the rest of the name is saved and the number is
        /// returned. "07Kredite.csv" gives Wert "7", Text "Kredite" and the return value 7.
        /// Otherwise no key is added and 0 is returned. One key is added for each qualifying file,
        /// in each pass.
        /// </summary>
        private int ImportAuswahlkriterium(string filePath)
        {
            string fileName = Path.GetFileNameWithoutExtension(filePath);
            using (var kap = GetContext())
            {
                if (fileName.Length >= 3 && int.TryParse(fileName.Substring(0, 2), out int auswahlkriterium))
                {
                    var schlüssel = new SchlüsselAuswahlKriterium { FldName = "AuswKrit", Text = fileName.Substring(2), Wert = auswahlkriterium.ToString(CultureInfo.InvariantCulture) };
                    kap.Add(schlüssel);
                    kap.SaveChanges();
                    return auswahlkriterium;
                }
                return 0;
            }
        }

        /// <summary>
        /// Creates the single Prüfung of a layer from the caller's properties and the application's
        /// default display limits. If the layer already has one, nothing changes, and values set on
        /// this instance are ignored.
        /// </summary>
        private void ImportPrüfung()
        {
            using (var kap = GetContext())
            {
                if (kap.Prüfung.Any())
                    return;

                DarstellungsgrenzenEinstellungen defaultDarstellungsgrenzen =
                    AnwendungsEinstellungen.Instance.DarstellungsgrenzenEinstellungen;

                // Stays null when no entry assembly is available.
                var ver = Assembly.GetEntryAssembly()?.GetName().Version.ToString();

                // Each new Prüfung gets a new GUID as its identifier, and a null
                // KlassifizierungsArt falls back to the key "2".
                var prüfung = new Prüfung()
                {
                    PrüfungsKennzeichen = Guid.NewGuid().ToString(),
                    InstitutsNr = InstitutsNr,
                    InstitutsName = InstitutsName,
                    Leitwährung = "EUR",
                    Prüfungsname = Prüfungsname,
                    Team = Team,
                    PrüfungsArt = kap.GetSchlüssel<SchlüsselPrüfungsArt>(PrüfungsArt),
                    KlassifizierungsArt = kap.GetSchlüssel<SchlüsselKlassifizierungsArt>(KlassifizierungsArt ?? "2"),
                    Rechenzentrum = "FAG",
                    Stichtag = StichTag,
                    Programmversion = ver,
                    DarstellungsgrenzeKreditbetragRisikogruppe1 = defaultDarstellungsgrenzen.DarstellungsgrenzeKreditbetragRisikogruppe1,
                    DarstellungsgrenzeBlankoKreditbetragRisikogruppe1 = defaultDarstellungsgrenzen.DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe1,
                    DarstellungsgrenzeKreditbetragRisikogruppe2 = defaultDarstellungsgrenzen.DarstellungsgrenzeKreditbetragRisikogruppe2,
                    DarstellungsgrenzeBlankoKreditbetragRisikogruppe2 = defaultDarstellungsgrenzen.DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe2,
                    DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell = defaultDarstellungsgrenzen.DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell,
                    DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell = defaultDarstellungsgrenzen.DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Aktuell,
                    DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr = defaultDarstellungsgrenzen.DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr,
                    DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr = defaultDarstellungsgrenzen.DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Vorjahr
                };

                kap.Add(prüfung);
                kap.SaveChanges();
            }
        }

        /// <summary>
        /// Opens a context on the layer given by the current _schichtTyp and StichTag, so it must
        /// not be called before ReadFiles has set StichTag. With automatic change detection off,
        /// SaveChanges still inserts added entities, but edits to loaded entities need detection
        /// turned back on, as ReferenzenAuflösen does.
        /// </summary>
        private KapDaten GetContext()
        {
            var kap = KapDaten.GetKapDatenByType(_schichtTyp, StichTag);
            kap.Configuration.AutoDetectChangesEnabled = false;
            kap.Configuration.ValidateOnSaveEnabled = false;
            return kap;
        }

        /// <summary>
        /// The counter is raised before the event fires, so the first step of each run is number 1.
        /// </summary>
        private void OnMajorStep(string message, int? numberOfMinorSteps = null)
        {
            _currentStep++;
            MajorStep?.Invoke(this, message, _currentStep, numberOfMinorSteps);
        }

        /// <summary>
        /// Minor steps carry the caller's row number and do not change the major-step counter.
        /// </summary>
        private void OnMinorStep(string message, int minorStepNumber)
        {
            MinorStep?.Invoke(this, message, minorStepNumber);
        }
    }
}
