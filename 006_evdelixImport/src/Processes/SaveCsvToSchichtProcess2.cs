/*
 * Imports '#'-separated CSV exports whose rows map to CsvRow2 into a database layer (Schicht)
 * selected by SchichtTyp and StichTag. ReadFiles must run first: it checks that every file's first
 * row carries the same Stichtag and RZBK, and it sets StichTag and InstitutsNr, which GetContext
 * and ValidateAndCreateSchicht depend on. Save then prepares the layer, key tables and Prüfung,
 * and streams each file in blocks. Each block creates units, customers, accounts, securities,
 * rights and ratings, and then their links. The knIds and existingRechte lists are shared by all
 * blocks of one pass, so nothing is created twice. After all files, ReferenzenAuflösen fills
 * foreign keys by matching business numbers, and an Arbeitsschicht import is repeated as
 * Basisschicht.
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
    /// Drives the whole import and reports progress through the MajorStep and MinorStep events;
    /// Execute runs ReadFiles and Save in the required order.
    /// </summary>
    public class SaveCsvToSchichtProcess2 : IProcessWithProgress, IImportProcess
    {
        /// <summary>
        /// Paths in the order they are read and saved; every loop here follows this order.
        /// </summary>
        private readonly string[] _fileNames;
        /// <summary>
        /// Not readonly, because Save switches it to Basisschicht for its second pass, and
        /// GetContext reads it to choose the target database.
        /// </summary>
        private SchichtTyp _schichtTyp;
        /// <summary>
        /// Passed on to KapDaten.CreateSchicht only when the layer does not yet exist.
        /// </summary>
        private readonly bool _alsPrimäreVergleichsSchicht;
        /// <summary>
        /// Minimum number of rows a block must exceed before Save may flush it; the flush also
        /// waits for a change of Einheit_Nummer.
        /// </summary>
        private readonly ushort _csvBlockSize;
        /// <summary>
        /// Assumed average line length in bytes, used only to estimate a file's row count for the
        /// progress percentage.
        /// </summary>
        private const long BytesPerLine = 650;

        /// <summary>
        /// Only stores its arguments; nothing is read from disk until ReadFiles or Save runs.
        /// </summary>
        public SaveCsvToSchichtProcess2(string[] fileNames,
            SchichtTyp schichtTyp = SchichtTyp.Arbeitsschicht, bool alsPrimäreVergleichsSchicht = false, ushort csvBlockSize = 1000)
        {
            _fileNames = fileNames;
            _schichtTyp = schichtTyp;
            _alsPrimäreVergleichsSchicht = alsPrimäreVergleichsSchicht;
            _csvBlockSize = csvBlockSize;
        }

        /// <summary>
        /// Used only by ImportPrüfung when the layer has no Prüfung yet.
        /// </summary>
        public string Prüfungsname { get; set; }
        /// <summary>
        /// Resolved as a SchlüsselPrüfungsArt key in ImportPrüfung.
        /// </summary>
        public string PrüfungsArt { get; set; }
        /// <summary>
        /// Resolved as a SchlüsselKlassifizierungsArt key in ImportPrüfung, where null is replaced
        /// by "2".
        /// </summary>
        public string KlassifizierungsArt { get; set; }

        /// <summary>
        /// Set by ReadFiles from the first readable file; it stays default until then, and
        /// GetContext and the layer checks use it.
        /// </summary>
        public DateTime StichTag { get; private set; }
        /// <summary>
        /// Set by ReadFiles from the RZBK, padded to four digits, and compared with the base
        /// layer's Prüfung when a comparison layer is imported.
        /// </summary>
        public string InstitutsNr { get; set; }
        public string InstitutsName { get; set; }
        public string Team { get; set; }

        /// <summary>
        /// True only when the last ReadFiles call found no faulty file.
        /// </summary>
        public bool CanExecute
        {
            get;
            private set;
        }

        /// <summary>
        /// Step counter shared by ReadFiles and Save; each resets it to 0, and OnMajorStep
        /// increments it before raising MajorStep.
        /// </summary>
        private int _currentStep;

        /// <summary>
        /// Reads only the first row of each file to get its Stichtag and RZBK. The first readable
        /// file sets both values, and each later file must match them. Example: if files A and B
        /// both carry RZBK 12 with the same Stichtag, both pass; if B carries RZBK 13, B is logged
        /// and listed. An empty file makes First throw, so it is listed as well. Failures do not
        /// stop the loop, so the out list holds every faulty file.
        /// </summary>
        public void ReadFiles(out List<string> fehlerhafteDateien)
        {
            _currentStep = 0;
            fehlerhafteDateien = new List<string>();
            // Nullable, so that "nothing read yet" stays apart from any real RZBK value.
            long? currentRzbk = null;

            foreach (string file in _fileNames)
            {
                OnMajorStep($"Lese {Path.GetFileName(file)}");

                try
                {
                    // '#' is the column separator of these exports.
                    var reader = new CsvReader(file, '#');
                    var row = reader.ReadCsvRows<CsvRow2>().First();
                    // Still true only while no file has been read successfully, so a failed first
                    // file does not block the values of a later one.
                    if (StichTag == default(DateTime) || currentRzbk == null)
                    {
                        StichTag = row.Stichtag;
                        currentRzbk = row.RZBK;
                    }
                    else if (StichTag != row.Stichtag || currentRzbk != row.RZBK)
                        throw new Exception("Dateien von unterschiedlichen RZBK/Stichtag");
                }
                catch (Exception e)
                {
                    Logger.LogFehler(e, true);
                    fehlerhafteDateien.Add(file);
                }
            }

            // Example: RZBK 12 gives "0012"; if no file was readable, InstitutsNr becomes null.
            InstitutsNr = currentRzbk?.ToString().PadLeft(4, '0');
            CanExecute = !fehlerhafteDateien.Any();
        }

        /// <summary>
        /// Runs the full import for the current _schichtTyp. It prepares the layer, keys and
        /// Prüfung, loads the units already in the database, imports every file block by block, and
        /// then resolves references. It returns true only from the outer Arbeitsschicht call, after
        /// the nested Basisschicht pass has finished. The nested call itself returns false.
        /// </summary>
        public bool Save()
        {
            #region Preparing

            _currentStep = 0;
            OnMajorStep("Schicht");
            // Must come first: the layer has to exist before GetContext can open it for the key
            // and Prüfung imports.
            ValidateAndCreateSchicht();

            OnMajorStep("Schlüssel");
            ImportSchlüssel();

            OnMajorStep("Prüfung");
            ImportPrüfung();

            // Materialised into a List because ImportCsvBlock appends the units it creates, and
            // ImportKreditnehmerZuordnungen changes their EnthalteneKnIds; this keeps later blocks
            // and files from creating them again.
            var knIds = GetBestehendeKnIds().ToList();
            // Starts empty in every pass and collects each Recht created in this pass, so a
            // security shared by several customers is created only once.
            var existingRechte = new List<ExistingRecht>();

            #endregion

            foreach (string file in _fileNames)
            {
                string currentFileName = Path.GetFileName(file);
                long currentFileBytesize = new FileInfo(file).Length;
                // Example: a 6,500,000-byte file gives an estimate of 10,000 rows; real rows of
                // other lengths move the shown percentage away from 100.
                int estimatedLineCount = (int) (currentFileBytesize / BytesPerLine);
                var currentLine = 0;
                OnMajorStep($"Speichere {currentFileName}", estimatedLineCount);

                // Parsed from the file name; every customer row of this file is tagged with this
                // value.
                int auswahlkriterium = ImportAuswahlkriterium(file);

                var reader = new CsvReader(file, '#');
                var csvBlock = new List<CsvRow2>();
                foreach (var row in reader.ReadCsvRows<CsvRow2>())
                {
                    // Reports progress only every 50 rows.
                    if (currentLine % 50 == 0)
                        OnMinorStep(string.Format("{0:N2}% -  {1}", currentLine * 100f / estimatedLineCount, currentFileName), currentLine);

                    // A block is flushed only when it holds more than _csvBlockSize rows and the
                    // next row starts a different Einheit_Nummer. Rows with the same
                    // Einheit_Nummer that follow each other therefore stay in one block, which the
                    // unit grouping in ImportCsvBlock depends on. Example: with size 1000, row
                    // 1002 is still added if it shares the 1001st row's Einheit_Nummer. A person's
                    // rows that still fall into a later block are found there in knIds, and only
                    // an extra Auswahlkriterium entry is added for them.
                    if (csvBlock.Count>_csvBlockSize && csvBlock.Last().Einheit_Nummer!=row.Einheit_Nummer)
                    {
                        ImportCsvBlock(csvBlock, auswahlkriterium, knIds, existingRechte);
                        csvBlock.Clear();
                    }
                    csvBlock.Add(row);

                    currentLine++;
                }
                // Flushes the rest of the file, which may be smaller than the block size.
                if (csvBlock.Any())
                {
                    ImportCsvBlock(csvBlock, auswahlkriterium, knIds, existingRechte);
                    csvBlock.Clear();
                }
            }
            OnMajorStep("Nachbearbeitung");
            // Runs after all files, because a security giver, Recht or account may have been
            // imported in a later block or file than the rows that refer to it.
            ReferenzenAuflösen();

            // A fresh context, so the recalculation sees everything saved by the blocks and by
            // ReferenzenAuflösen.
            using (var kap = GetContext())
            {
                var calculateWirtschaftlicheEinheitenZuordnung = new CalculateWirtschaftlicheEinheitenZuordnung(kap);
                calculateWirtschaftlicheEinheitenZuordnung.AktualisiereWirtschaftlicheEinheitenZuordnungen();
            }

            // falls aktuelle Schicht, dann auch noch als Basisschicht speichern:
            if (_schichtTyp == SchichtTyp.Arbeitsschicht)
            {
                // Switching the field makes GetContext and ValidateAndCreateSchicht in the nested
                // call work on the Basisschicht. The field keeps that value after Save returns,
                // and the nested call resets _currentStep to 0.
                _schichtTyp = SchichtTyp.Basisschicht;
                Save();
                return true;                
            }
            return false;
        }

        /// <summary>
        /// Lazy iterator of every unit already in the layer, with KnArt 0 for KundeEinheit, 1 for
        /// RechtlicheEinheit and 2 for WirtschaftlicheEinheit. Legal and economic units also carry
        /// the ids of the customers already linked to them. Each query is materialised before
        /// yielding, and the context is disposed once enumeration ends, which is why the caller
        /// calls ToList.
        /// </summary>
        private IEnumerable<ExistingKn> GetBestehendeKnIds()
        {
            using var kap = GetContext();
            foreach (var k in kap.KundeEinheit.Select(k=> new {k.Id, k.KreditnehmerNr}).ToList())
                yield return new ExistingKn(k.KreditnehmerNr, 0, k.Id, new List<int>());

            // Reads KundenEinheit_Id with .Value, so each link row is expected to hold a customer
            // id.
            foreach (var l in kap.RechtlicheEinheit.Select(r => new {r.Id, r.KreditnehmerNr, EnthalteneKnIds = r.KundenEinheiten.Select(ku => ku.KundenEinheit_Id.Value)}).ToList())
                yield return new ExistingKn(l.KreditnehmerNr, 1, l.Id, l.EnthalteneKnIds.ToList());

            foreach (var l in kap.WirtschaftlicheEinheit.Select(w => new {w.Id, w.KreditnehmerNr, EnthalteneKnIds = w.KundenEinheiten.Select(ku => ku.KundenEinheit_Id.Value)}).ToList())
                yield return new ExistingKn(l.KreditnehmerNr, 2, l.Id, l.EnthalteneKnIds.ToList());
        }

        /// <summary>
        /// Throws before anything is written when any file failed the ReadFiles check, and names
        /// the faulty files in the message.
        /// </summary>
        public void Execute()
        {
            ReadFiles(out var fehlerhafteDateien);
            if (!CanExecute)
                throw new Exception("Fehlerhafte Dateien: " + string.Join(", ", fehlerhafteDateien));
            Save();
        }

        /// <summary>
        /// Writes one block with its own context. Units and customers are added and saved first, so
        /// that the Ids of the new entities can be appended to knIds. Only then can
        /// ImportKreditnehmerZuordnungen look up those ids and add the link rows, which need a
        /// second SaveChanges. The three imports are lazy iterators, and ToList forces them to add
        /// their entities before the first save.
        /// </summary>
        private void ImportCsvBlock(List<CsvRow2> csvBlock, int auswahlkriterium, List<ExistingKn> knIds, List<ExistingRecht> existingRechte)
        {
            // reading and parsing is done, write to database
            using (var kap = GetContext())
            {
                var weList = ImportWirtschaftlicheEinheiten(csvBlock, knIds, kap).ToList();
                var reList = ImportRechtlicheEinheiten(csvBlock, knIds, kap).ToList();
                var kdList = ImportKundeEinheiten(csvBlock, auswahlkriterium, knIds, existingRechte, kap).ToList();
                kap.SaveChanges();

                // KnArt codes match GetBestehendeKnIds; new units start with an empty contained-id
                // list, which the links below fill.
                knIds.AddRange(weList.Select(k => new ExistingKn(k.KreditnehmerNr, 2, k.Id, new List<int>())));
                knIds.AddRange(reList.Select(k => new ExistingKn(k.KreditnehmerNr, 1, k.Id, new List<int>())));
                knIds.AddRange(kdList.Select(k => new ExistingKn(k.KreditnehmerNr, 0, k.Id, new List<int>())));
                ImportKreditnehmerZuordnungen(csvBlock, knIds, kap);
                kap.SaveChanges();
            }
        }

        /// <summary>
        /// Creates one WirtschaftlicheEinheit per Einheit_Nummer group that holds more than one
        /// distinct Person_Nummer. Example: "E5.3" with persons P1 and P2 is created, but with only
        /// P1 it is skipped. Lazy: entities are added only while the caller enumerates.
        /// </summary>
        private IEnumerable<WirtschaftlicheEinheit> ImportWirtschaftlicheEinheiten(List<CsvRow2> csvBlock, List<ExistingKn> knIds, KapDaten kap)
        {
            // Wirtschaftliche Einheiten beginnen mit "E" und enden mit ".3" oder ".6"
            var wirtschaftlicheEinheiten = csvBlock
                .Where(c => c.Einheit_Nummer.StartsWith("E") && (c.Einheit_Nummer.EndsWith(".3") || c.Einheit_Nummer.EndsWith(".6")))
                .GroupBy(c => c.Einheit_Nummer)
                .Where(c => c.Select(p => p.Person_Nummer).Distinct().Count() > 1);
            foreach (var g in wirtschaftlicheEinheiten)
            {
                // Within one block GroupBy yields each key once, so the knIds check below only has
                // to cover units from earlier blocks and the database.
                string weNr = CsvImportConverters.ConvertKdNr(g.Key);
                if (knIds.Any(k => k.KnNr == weNr && k.KnArt == 2))
                    continue;
                var csvWe = g.First();
                var we = new WirtschaftlicheEinheit
                {
                    KreditnehmerNr = weNr, EinheitenArt = byte.TryParse(g.Key.Split('.').Last(), out var ea) ? ea : (byte) 0,
                    Name = csvWe.Einheit_Name,
                    FilialeOriginal = string.Empty, 
                    KreditnehmerTypOriginal = 0, Kundenberater = csvWe.Person_Berater,
                    Risikorelevant = g.Any(c => c.Person_MaRisk_Risikorelevanz == 2),
                    MeldewesenrelevanzOriginal = "0",
                    PersonMitarbeiterkennzeichen = (int?)csvWe.Person_Mitarbeiter_Kennzeichen,
                    RisikostatusOriginal = csvWe.Person_MaRisk_Risikostatus?.ToString(),
                    RisikorelevanzOriginal = csvWe.Person_MaRisk_Risikorelevanz?.ToString(),
                    LeistungsstörungOriginal = csvWe.Person_Leistungsstörung?.ToString(),
                    Vollständig = true,
                    Summen = new KreditnehmerSummen()
                };
                InitialisiereMemoProperties(we);
                // Each unit gets a Geschäftsmappe built from its first row; a non-numeric
                // Einheit_Beschlussnummer leaves Kreditgeschäftsmappennummer null.
                kap.AddWithSchlüsselReferences(we);

                kap.AddWithSchlüsselReferences(new Geschäftsmappe
                {
                    KreditnehmerEinheit = we, 
                    GenehmigenderMarkt = csvWe.Einheit_Beschlussfassung_durch,
                    GenehmigungMarktDatum = csvWe.Einheit_Beschlussfassung_am,
                    GenehmigenderMarktfolge = csvWe.Einheit_Beschlussfassung2_durch,
                    GenehmigungMarktfolgeDatum = csvWe.Einheit_Beschlussfassung2_am,
                    Liquiditätsergebnis = (double?)csvWe.Einheit_Liquiditätsergebnis,
                    Kreditgeschäftsmappennummer = int.TryParse(csvWe.Einheit_Beschlussnummer, out int geschäftsmappeNr) ? geschäftsmappeNr : (int?) null
                });
                yield return we;
            }
        }

        /// <summary>
        /// Builds legal units the same way as economic units: one per Einheit_Nummer with more than
        /// one distinct person, skipping KnArt 1 entries already in knIds. In addition, each gets a
        /// Kwg18Prüfung.
        /// </summary>
        private IEnumerable<RechtlicheEinheit> ImportRechtlicheEinheiten(List<CsvRow2> csvBlock, List<ExistingKn> knIds, KapDaten kap)
        {
            // Rechtliche Einheiten beginnen mit "E" und enden weder mit ".3" noch mit ".6"
            var rechtlicheEinheiten = csvBlock
                .Where(c => c.Einheit_Nummer.StartsWith("E") && !c.Einheit_Nummer.EndsWith(".3") && !c.Einheit_Nummer.EndsWith(".6"))
                .GroupBy(c => c.Einheit_Nummer)
                .Where(c => c.Select(p => p.Person_Nummer).Distinct().Count() > 1);
            foreach (var g in rechtlicheEinheiten)
            {
                string reNr = CsvImportConverters.ConvertKdNr(g.Key);
                if (knIds.Any(k => k.KnNr == reNr && k.KnArt == 1))
                    continue;

                var csvRe = g.First();
                var re = new RechtlicheEinheit
                {
                    KreditnehmerNr = CsvImportConverters.ConvertKdNr(reNr), EinheitenArt = byte.TryParse(g.Key.Split('.').Last(), out var ea) ? ea : (byte) 0,
                    Name = csvRe.Einheit_Name,
                    FilialeOriginal = string.Empty, 
                    KreditnehmerTypOriginal = 0, Kundenberater = csvRe.Person_Berater,
                    Risikorelevant = csvRe.Person_MaRisk_Risikorelevanz == 2,
                    MeldewesenrelevanzOriginal = csvRe.Aufsichtsrechtliche_Relevanz==null ? "1" : CsvImportConverters.ConvertMeldewesenrelevanz(csvRe.Aufsichtsrechtliche_Relevanz).ToString(),
                    PersonMitarbeiterkennzeichen = (int?)csvRe.Person_Mitarbeiter_Kennzeichen,
                    RisikostatusOriginal = csvRe.Person_MaRisk_Risikostatus?.ToString(),
                    RisikorelevanzOriginal = csvRe.Person_MaRisk_Risikorelevanz?.ToString(),
                    LeistungsstörungOriginal = csvRe.Person_Leistungsstörung?.ToString(),
                    Vollständig = true,
                    Summen = new KreditnehmerSummen()
                };
                InitialisiereMemoProperties(re);
                kap.AddWithSchlüsselReferences(re);

                kap.AddWithSchlüsselReferences(new Kwg18Prüfung
                {
                    KreditnehmerEinheit = re,
                    ÜberwachungspflichtOriginal = (int?) csvRe.Person_KWG18_Überwachungspflicht,
                    CodeBankOriginal = (int?) csvRe.Person_KWG18_erfüllt
                });

                kap.AddWithSchlüsselReferences(new Geschäftsmappe
                {
                    KreditnehmerEinheit = re, 
                    GenehmigenderMarkt = csvRe.Einheit_Beschlussfassung_durch,
                    GenehmigungMarktDatum = csvRe.Einheit_Beschlussfassung_am,
                    GenehmigenderMarktfolge = csvRe.Einheit_Beschlussfassung2_durch,
                    GenehmigungMarktfolgeDatum = csvRe.Einheit_Beschlussfassung2_am,
                    Liquiditätsergebnis = (double?)csvRe.Einheit_Liquiditätsergebnis,
                    Kreditgeschäftsmappennummer = int.TryParse(csvRe.Einheit_Beschlussnummer, out int geschäftsmappeNr) ? geschäftsmappeNr : (int?) null
                });

                yield return re;
            }
        }

        /// <summary>
        /// Creates one KundeEinheit per Person_Nummer in the block, together with its accounts,
        /// securities, totals, assessment records and ratings. A customer already in knIds only
        /// gets a KundeAuswahlkriterium row linked by its Id, so a person found in several files
        /// carries one criterion per file. Lazy: the caller must enumerate to trigger the adds.
        /// </summary>
        private IEnumerable<KundeEinheit> ImportKundeEinheiten(List<CsvRow2> csvBlock, int auswahlkriterium, List<ExistingKn> knIds, List<ExistingRecht> existingRechte, KapDaten kap)
        {
            var csvKds = csvBlock.GroupBy(c => c.Person_Nummer);
            foreach (var csvKdBlock in csvKds.Select(r => r.ToArray()))
            {
                var csvKd = csvKdBlock.First();
                var kdNr = CsvImportConverters.ConvertKdNr(csvKd.Person_Nummer);
                // KnArt 0 restricts the match to customers, because a unit may share the converted
                // number.
                var existingKn = knIds.FirstOrDefault(k => k.KnNr == kdNr && k.KnArt == 0);
                if (existingKn != null)
                {
                    kap.AddWithSchlüsselReferences(new KundeAuswahlkriterium
                    {
                        AuswahlKriteriumOriginal = auswahlkriterium.ToString(),
                        Kreditnehmer_Id = existingKn.Id,
                    });
                    continue;
                }

                if (csvKd.Person_Organschlüssel!=null)
                {
                    // Fills a key's text from the CSV description only when the stored key has
                    // none, so an existing text is never overwritten.
                    var organ = kap.GetSchlüssel<SchlüsselOrgan>((int) csvKd.Person_Organschlüssel.Value);
                    if (string.IsNullOrEmpty(organ.Text)) organ.Text = csvKd.Person_Organschlüssel_Bezeichnung;
                }
                if (csvKd.Person_Staatsangehörigkeit!=null)
                {
                    var staatsangehörigkeit = kap.GetSchlüssel<SchlüsselStaatsangehörigkeit>((int) csvKd.Person_Staatsangehörigkeit.Value);
                    if (string.IsNullOrEmpty(staatsangehörigkeit.Text)) staatsangehörigkeit.Text = csvKd.Person_Staatsangehörigkeit_Bezeichnung;
                }

                var kd = new KundeEinheit
                {
                    KreditnehmerNr = kdNr, EinheitenArt = 0,
                    Name = csvKd.Person_Name, KundennameLang1 = csvKd.Person_Name,
                    FilialeOriginal = csvKd.Person_Zweigstelle?.ToString() ?? string.Empty,
                    Sachbearbeiter = csvKd.Konto_Sachbearbeiter,
                    Straße = csvKd.Person_Straße, Plz = csvKd.Person_PLZ, Ort = csvKd.Person_Ort,
                    GeschäftsverbindungSeit = csvKd.Person_Datum_Kunde_seit < SqlDateTime.MinValue.Value ? (DateTime?) null : csvKd.Person_Datum_Kunde_seit,
                    RechtsformOriginal = (int) (csvKd.Person_Rechtsform ?? 0),
                    ArbeitgeberName = csvKd.Person_Arbeitgeber,
                    FamilienstandOriginal = (int) (csvKd.Person_Familienstand ?? 0),
                    GüterstandOriginal = (byte?) csvKd.Person_Güterstand,
                    Gemeinschaftskunde = false,
                    MitgliedOrganOriginal = (int) (csvKd.Person_Organschlüssel ?? 0),
                    RisikoEinstufungKreditOriginal = (int) CsvImportConverters.ConvertToRbsNote(csvKd.Person_Ratingschlüssel, "r"),
                    RisikoEinstufungHerkunftOriginal = string.IsNullOrWhiteSpace(csvKd.Person_Ratingschlüssel) ? 0 : 1,
                    RisikoeinstufungDatum = csvKd.Person_Datum_letztes_Rating,
                    BonitätseinstufungKreditOriginal = (int) CsvImportConverters.ConvertToRbsNote(csvKd.Person_Ratingschlüssel, "b"),
                    BonitätEinstufungsHerkunftOriginal = string.IsNullOrWhiteSpace(csvKd.Person_Ratingschlüssel) ? 0 : 1,
                    BonitätseinstufungDatum = csvKd.Person_Datum_letztes_Rating,
                    SicherheitseinstufungKreditOriginal = (int) CsvImportConverters.ConvertToRbsNote(csvKd.Person_Ratingschlüssel, "s"),
                    SicherheitEinstufungHerkunftOriginal = string.IsNullOrWhiteSpace(csvKd.Person_Ratingschlüssel) ? 0 : 1,
                    SicherheitseinstufungDatum = csvKdBlock.Max(c => c.Sicherheit_Datum_Sicherheitenbewertung),
                    BundesbankKreditnehmerNr = csvKd.Person_KundenIdentNummer_der_LZB,
                    WirtschaftszweigOriginal = (int?) csvKd.Person_Wirtschaftszweigschlüssel,
                    RisikogruppeBankOriginal = CsvImportConverters.ConvertToRisikoGrp(csvKd.Person_Ratingschlüssel).ToString(),
                    KreditnehmerTypOriginal = 0,
                    Risikorelevant = csvKd.Person_MaRisk_Risikorelevanz == 2,
                    MitarbeiterOriginal = csvKd.Person_Mitarbeiter_Kennzeichen?.ToString(),
                    OrganOriginal = csvKd.Person_Organschlüssel?.ToString(),
                    Kundenberater = csvKd.Person_Berater,
                    PersonMitarbeiterkennzeichen = (int?) csvKd.Person_Mitarbeiter_Kennzeichen,
                    PersonDatumNächsteEngagementprüfung = csvKd.Person_Datum_nächste_Engagementprüfung,
                    PersonDatumLetzteEngagementprüfung = csvKd.Person_Datum_letzte_Engagementprüfung,
                    RisikostatusOriginal = csvKd.Person_MaRisk_Risikostatus?.ToString(),
                    RisikorelevanzOriginal = csvKd.Person_MaRisk_Risikorelevanz?.ToString(),
                    KundenüberwachungOriginal = csvKd.Person_KWG18_Überwachungspflicht?.ToString(),
                    LeistungsstörungOriginal = csvKd.Person_Leistungsstörung?.ToString(),
                    RatingVerfahrenOriginal = int.TryParse(csvKd.Person_VRRating?.Length >= 2 ? csvKd.Person_VRRating.Substring(0,2) : null, out int ratingVerfahren) ? ratingVerfahren : (int?) null,
                    EmpfehlungMarktOriginal = csvKd.Person_Entscheidungsempfehlung,
                    WohlverhaltensperiodeBis = csvKd.Person_Wohlverhaltensperiode_bis,
                    StatusNotleidend = csvKd.Person_Status_notleidend,
                    StaatsangehörigkeitOriginal = (int?) csvKd.Person_Staatsangehörigkeit,
                    Nationalität = (int?) csvKd.Person_Nationalität,
                    Vollständig = true
                };
                InitialisiereMemoProperties(kd);

                kap.AddWithSchlüsselReferences(kd);
                // ToList runs ImportKonten now, so the accounts exist before the totals below are
                // summed from them.
                var konten = ImportKonten(csvKdBlock, kd, kap).ToList();

                // Runs after the customer is added, because each RechtVerteilung refers to it as
                // SicherheitsNehmer.
                ImportSicherheiten(csvKdBlock, kd, existingRechte, kap);

                // ## Snapshot für Performance erstellen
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
                    EwbJahresanfang = Helper.Helper.TEuro((long) csvKdBlock.Distinct(new CsvRow2Comparer(c => c.Konto_Kontonummer))
                        .Where(k => k.Konto_Gab == 421 || k.Konto_Gab == 403)
                        .Sum(k => Math.Max(k.Konto_Ursprungssaldo!.Value, k.Konto_Saldo!.Value)))
                };
                // Set on both sides, so the customer and its totals refer to each other before
                // either is saved.
                kd.Summen = summen;
                kap.AddWithSchlüsselReferences(summen);

                kap.AddWithSchlüsselReferences(new KundeBlankoAnteilErmittlung{Kunde = kd});
                
                kap.AddWithSchlüsselReferences(new Vermögen{Kunde = kd});
                kap.AddWithSchlüsselReferences(new KundeAuswahlkriterium
                {
                    AuswahlKriteriumOriginal = auswahlkriterium.ToString(),
                    Kreditnehmer = kd
                });

                kap.AddWithSchlüsselReferences(new Kwg18Prüfung
                {
                    KreditnehmerEinheit = kd, 
                    ÜberwachungspflichtOriginal = (int?) csvKd.Person_KWG18_Überwachungspflicht,
                    CodeBankOriginal = (int?) csvKd.Person_KWG18_erfüllt
                });

                kap.AddWithSchlüsselReferences(new Geschäftsmappe
                {
                    KreditnehmerEinheit = kd, 
                    GenehmigenderMarkt = csvKd.Person_Beschlussfassung_durch,
                    GenehmigungMarktDatum = csvKd.Person_Beschlussfassung_am,
                    GenehmigenderMarktfolge = csvKd.Person_Beschlussfassung2_durch,
                    GenehmigungMarktfolgeDatum = csvKd.Person_Beschlussfassung2_am,
                    Liquiditätsergebnis = (double?)csvKd.Person_Liquiditätsergebnis,
                    Kreditgeschäftsmappennummer = int.TryParse(csvKd.Person_Beschlussnummer, out int geschäftsmappeNr) ? geschäftsmappeNr : (int?) null
                });

                // Ratings come last; they need only the customer entity.
                ImportRatings(csvKd, kd, kap);
                yield return kd;
            }
        }

        /// <summary>
        /// Groups this customer's rows that have a non-zero Sicherheitennummer by ImmoNummer and
        /// security giver. Rows without ImmoNummer become one Sicherheit per Sicherheitennummer
        /// with a single Recht numbered 0. Rows with ImmoNummer become one Sicherheit, numbered by
        /// the smallest Sicherheitennummer because of the OrderBy; each of their
        /// Sicherheitennummern becomes a Recht with that number. A Sicherheit is created only when
        /// existingRechte holds no entry for its giver and number, so a security shared by several
        /// customers is created once.
        /// </summary>
        private void ImportSicherheiten(CsvRow2[] csvKdBlock, KundeEinheit sicherheitenNehmer,
            List<ExistingRecht> existingRechte, KapDaten kap)
        {
            var sicherheitenGroups = csvKdBlock
                .Where(c => (c.Sicherheit_Sicherheitennummer ?? 0) != 0) 
                .OrderBy(c => c.Sicherheit_Sicherheitennummer)
                .GroupBy(c => c, new CsvRow2Comparer(c => c.Sicherheit_ImmoNummer, c => c.Sicherheit_Sicherheitengeber));
            foreach (var sicherheit in sicherheitenGroups)
            {
                string immoNr = sicherheit.Key.Sicherheit_ImmoNummer;
                if (string.IsNullOrEmpty(immoNr))
                {
                    foreach (var rechtGroup in sicherheit.GroupBy(r => r.Sicherheit_Sicherheitennummer).Select(g=>g.ToArray()))
                    {
                        var csvSicherheit = rechtGroup.First();
                        int sicherheitNr = (int) csvSicherheit.Sicherheit_Sicherheitennummer!.Value;
                        var sicherheitenGeberKundenNr = CsvImportConverters.ConvertKdNr(csvSicherheit.Sicherheit_Sicherheitengeber);
                        // Each row's value is divided by 1000 before summing and then rounded.
                        // Example: 1,400 and 1,400 give 1.4 + 1.4 = 2.8, stored as 3.
                        var sicherheitenWert = (long)Math.Round(rechtGroup.Sum(c=>c.Sicherheit_Sicherheitenwert.GetValueOrDefault()/1000));
                        // Compares giver and number only, ignoring RechtNr; this holds because
                        // ImportRecht records every Recht it creates.
                        if (!existingRechte.Any(r => r.SicherheitenGeberKundenNr == sicherheitenGeberKundenNr && r.SicherheitNr == sicherheitNr))
                        {
                            if (csvSicherheit.Sicherheit_Nutzungsart!=null)
                            {
                                var nutzungsArt = kap.GetSchlüssel<SchlüsselSicherheitNutzungsart>((int) csvSicherheit.Sicherheit_Nutzungsart.Value);
                                if (string.IsNullOrEmpty(nutzungsArt.Text)) nutzungsArt.Text = csvSicherheit.Sicherheit_Nutzungsart_Bezeichnung;
                            }
                            if (csvSicherheit.Sicherheit_Objektart!=null)
                            {
                                var objektArt = kap.GetSchlüssel<SchlüsselSicherheitObjektart>((int) csvSicherheit.Sicherheit_Objektart.Value);
                                if (string.IsNullOrEmpty(objektArt.Text)) objektArt.Text = csvSicherheit.Sicherheit_Objektart_Bezeichnung;
                            }
                            var sicherheit1 = new Sicherheit
                            {
                                SicherheitsNr = sicherheitNr,
                                SicherheitsTypOriginal = CsvImportConverters.ConvertToSicherheitenTyp(csvSicherheit.Sicherheit_Sicherheitenart??0),
                                SicherheitsArtOriginal = CsvImportConverters.ConvertToSicherheitenart(csvSicherheit.Sicherheit_Sicherheitenart??0),
                                SicherheitsGeberKundenNr = sicherheitenGeberKundenNr,
                                BeleihungsWert = (long)Math.Round((csvSicherheit.Sicherheit_Beleihungswert??0)/1000),
                                SicherheitsWert = sicherheitenWert,
                                Bewertungsdatum = csvSicherheit.Sicherheit_Datum_Sicherheitenbewertung.ToSqlConformDateTime(),
                                Rechtswirksam = csvSicherheit.Kz_Rechtswirksam==1,
                                ImmobilienNummer = csvSicherheit.Sicherheit_ImmoNummer,
                                SicherheitenkategorieOriginal = (int?) csvSicherheit.Sicherheit_Sicherheitenkategorie
                            };
                            InitialisiereMemoProperties(sicherheit1);
                            kap.AddWithSchlüsselReferences(sicherheit1);
                        }

                        // RechtNr 0 marks the single right of a security without ImmoNummer.
                        ImportRecht(rechtGroup, sicherheitenNehmer, sicherheitenGeberKundenNr,
                            sicherheitNr, 0, sicherheitenWert, existingRechte, kap);
                    }
                }
                else
                {
                    // All rows of the group share ImmoNummer and giver, so the first row, which
                    // has the lowest Sicherheitennummer, supplies the security's attributes.
                    var sampleSicherheit = sicherheit.First();
                    int sicherheitNr = (int) sampleSicherheit.Sicherheit_Sicherheitennummer!.Value;
                    var sicherheitenGeberKundenNr = CsvImportConverters.ConvertKdNr(sampleSicherheit.Sicherheit_Sicherheitengeber);
                    // The value covers all rows of the property, so each Recht below gets the same
                    // total as BewertungBank.
                    var sicherheitenWert = (long)Math.Round(sicherheit.Sum(c=>c.Sicherheit_Sicherheitenwert.GetValueOrDefault()/1000));
                    if (!existingRechte.Any(r => r.SicherheitenGeberKundenNr == sicherheitenGeberKundenNr && r.SicherheitNr == sicherheitNr))
                    {
                        if (sampleSicherheit.Sicherheit_Nutzungsart!=null)
                        {
                            var nutzungsArt = kap.GetSchlüssel<SchlüsselSicherheitNutzungsart>((int) sampleSicherheit.Sicherheit_Nutzungsart.Value);
                            if (string.IsNullOrEmpty(nutzungsArt.Text)) nutzungsArt.Text = sampleSicherheit.Sicherheit_Nutzungsart_Bezeichnung;
                        }
                        if (sampleSicherheit.Sicherheit_Objektart!=null)
                        {
                            var objektArt = kap.GetSchlüssel<SchlüsselSicherheitObjektart>((int) sampleSicherheit.Sicherheit_Objektart.Value);
                            if (string.IsNullOrEmpty(objektArt.Text)) objektArt.Text = sampleSicherheit.Sicherheit_Objektart_Bezeichnung;
                        }
                        var kapSicherheit = new Sicherheit
                        {
                            SicherheitsNr = sicherheitNr,
                            SicherheitsTypOriginal = CsvImportConverters.ConvertToSicherheitenTyp(sampleSicherheit.Sicherheit_Sicherheitenart??0),
                            SicherheitsArtOriginal = CsvImportConverters.ConvertToSicherheitenart(sampleSicherheit.Sicherheit_Sicherheitenart??0),
                            SicherheitsGeberKundenNr = sicherheitenGeberKundenNr,
                            BeleihungsWert = (long)Math.Round((sampleSicherheit.Sicherheit_Beleihungswert??0)/1000),
                            SicherheitsWert = sicherheitenWert,
                            Bewertungsdatum = sampleSicherheit.Sicherheit_Datum_Sicherheitenbewertung.ToSqlConformDateTime(),
                            Rechtswirksam = sampleSicherheit.Kz_Rechtswirksam==1,
                            ImmobilienNummer = sampleSicherheit.Sicherheit_ImmoNummer,
                            SicherheitenkategorieOriginal = (int?) sampleSicherheit.Sicherheit_Sicherheitenkategorie
                        };
                        InitialisiereMemoProperties(kapSicherheit);
                        kap.AddWithSchlüsselReferences(kapSicherheit);
                    }

                    var rechtGroups = sicherheit.GroupBy(r => r.Sicherheit_Sicherheitennummer);
                    foreach (var rechtGroup in rechtGroups)
                    {
                        // The Sicherheitennummer of each subgroup becomes its RechtNr, while
                        // sicherheitNr stays the group's lowest number.
                        int rechtNr = (int) rechtGroup.Key.Value;
                        ImportRecht(rechtGroup.ToArray(), sicherheitenNehmer, sicherheitenGeberKundenNr,
                            sicherheitNr, rechtNr, sicherheitenWert, existingRechte, kap);
                    }
                }
            }
        }

        /// <summary>
        /// Adds the Recht once per giver, security and right number, and records it in
        /// existingRechte. It then adds a RechtVerteilung for the receiving customer each time it
        /// is called, plus one VerwendungszweckKonto per distinct account whose Zweckerklärung is
        /// "E" or "B". Recht_Id and Konto_Id stay unset here; ReferenzenAuflösen fills them later
        /// by matching numbers.
        /// </summary>
        private void ImportRecht(CsvRow2[] csvRechtGroup, KundeEinheit sicherheitenNehmer, string sicherheitenGeberKundenNr, int sicherheitNr, int rechtNr, long sicherheitenWert, List<ExistingRecht> existingRechte, KapDaten kap)
        {
            var sampleSicherheit = csvRechtGroup.First();
            // Wenn das Recht noch nicht existiert, dann anlegen
            if (!existingRechte.Any(r => r.SicherheitenGeberKundenNr == sicherheitenGeberKundenNr && r.SicherheitNr == sicherheitNr && r.RechtNr == rechtNr))
            {
                var rechtItem = new Recht
                {
                    RechtNr = rechtNr,
                    SicherheitsNr = sicherheitNr,
                    SicherheitsGeberKundenNr = sicherheitenGeberKundenNr,
                    EingetragenerNominalwert = (long)Math.Round((sampleSicherheit.Sicherheit_Nominalwert??0)/1000),
                    WährungNominalwert = "TEUR",
                    BewertungBank = sicherheitenWert,
                    BewertungRevision = sicherheitenWert
                };
                
                kap.AddWithSchlüsselReferences(rechtItem);
                existingRechte.Add(new ExistingRecht(sicherheitenGeberKundenNr, sicherheitNr, rechtNr));
            }

            // Groups by Person_Nummer through CsvRow2Comparer; the caller's rows all come from one
            // customer's block.
            foreach (var rechteVerbundene in csvRechtGroup.GroupBy(c => c, new CsvRow2Comparer(c => c.Person_Nummer)))
            {
                var csvRe = rechteVerbundene.Key;
                // Counts each account number once. Example: two accounts carrying 25,000 each give
                // 50.
                var ikl1Betrag = (long)Math.Round(rechteVerbundene.Distinct(new CsvRow2Comparer(c => c.Konto_Kontonummer)).Sum(c => (c.Sicherheit_Sicherheitenwert ?? 0) / 1000));
                var rechtVerteilung = new RechtVerteilung
                {
                    RechtNr = rechtNr,
                    SicherheitsNr = sicherheitNr,
                    SicherheitsGeberKundenNr = sicherheitenGeberKundenNr,
                    SicherheitsNehmerKundenNr = CsvImportConverters.ConvertKdNr(csvRe.Person_Nummer),
                    SicherheitsNehmerName = csvRe.Person_Name,
                    WertBae = ikl1Betrag,
                    BewerteteHöheBank = ikl1Betrag,
                    BewerteteHöheRevisionZusage = ikl1Betrag,
                    BewerteteHöheRevisionInanspruchnahme = ikl1Betrag,
                    SicherheitenGruppeOriginal = CsvImportConverters.CalculateSicherheitenGruppe(csvRe.Sicherheit_Sicherheitenart.ToString()),
                    SicherheitsNehmer = sicherheitenNehmer,
                    VerteilungsBemerkung = new Memo(),
                };
                kap.AddWithSchlüsselReferences(rechtVerteilung);

                foreach (var kk in rechteVerbundene
                    .Where(k => k.Sicherheit_Zweckerklärung == "E" || k.Sicherheit_Zweckerklärung == "B")
                    .Distinct(new CsvRow2Comparer(c => c.Konto_Kontonummer)))
                {
                    // The account's own value in thousands, rounded, fills both share fields.
                    var ikl1KkBetrag = (long)Math.Round((kk.Sicherheit_Sicherheitenwert??0)/1000);
                    var verwendungszweckKonto = new VerwendungszweckKonto
                    {
                        SicherheitsNr = sicherheitNr,
                        SicherheitsGeberKundenNr = sicherheitenGeberKundenNr,
                        RechtNr = rechtNr,
                        KontoNr = kk.Konto_Kontonummer,
                        SkontroNr = "000",
                        AnteiligerBetrag = ikl1KkBetrag,
                        AnteiligerBetragMaximal = ikl1KkBetrag,
                        RechtVerteilung = rechtVerteilung,
                    };
                    kap.AddWithSchlüsselReferences(verwendungszweckKonto);
                }
            }
        }

        /// <summary>
        /// Adds up to three ratings, each only when its date is set and its source value is
        /// present. The KA grade also needs a Ratingschlüssel that parses as an integer.
        /// </summary>
        private static void ImportRatings(CsvRow2 csvKd, KundeEinheit kd, KapDaten kap)
        {
            if (csvKd.Person_Datum_letztes_Rating!=null && int.TryParse(csvKd.Person_Ratingschlüssel, out int kaBeobachtungsnote))
                kap.AddWithSchlüsselReferences(new Rating
                {
                    Kunde = kd,
                    RatingArtOriginal = 50 /* KA-Beobachtungsnote */,
                    RatingAm =  csvKd.Person_Datum_letztes_Rating!.Value,
                    Bewertung = kaBeobachtungsnote
                });
            if (csvKd.Person_Datum_letzte_Änderung_VRRating!=null && !string.IsNullOrWhiteSpace(csvKd.Person_VRRating))
                kap.AddWithSchlüsselReferences(new Rating
                {
                    Kunde = kd,
                    RatingArtOriginal = 51 /* VR-Rating */,
                    RatingAm =  csvKd.Person_Datum_letzte_Änderung_VRRating!.Value,
                    RatingklasseBerechnet = CsvImportConverters.ConvertToRatingklasse(csvKd.Person_VRRating),
                    Ausfallrate = CsvImportConverters.ConvertToAusfall(csvKd.Person_VRRating)
                });
            if (csvKd.Person_Datum_letzte_Änderung_individuelles_Rating!=null &&
                !string.IsNullOrWhiteSpace(csvKd.Person_individuelles_Rating))
                kap.AddWithSchlüsselReferences(new Rating
                {
                    Kunde = kd,
                    RatingArtOriginal = 52 /* Ind. Rating */,
                    RatingAm =  csvKd.Person_Datum_letzte_Änderung_individuelles_Rating!.Value,
                    RatingklasseBerechnet = CsvImportConverters.ConvertToRatingklasse(csvKd.Person_individuelles_Rating),
                    Ausfallrate = CsvImportConverters.ConvertToAusfall(csvKd.Person_individuelles_Rating)
                });
        }

        /// <summary>
        /// Runs over the whole layer, not only this import, and fills every null foreign key whose
        /// business numbers match a stored row. Security givers are matched by KreditnehmerNr,
        /// rights by giver and security number, distributions by giver, security and right number,
        /// and account links by KontoNr. Unmatched securities keep a null giver, and the other
        /// steps assign null.
        /// </summary>
        private void ReferenzenAuflösen()
        {
            using var kap = GetContext();
            // GetContext turns automatic change detection off; it must be on here, because this
            // method changes loaded entities instead of adding new ones, and SaveChanges has to
            // notice those changes.
            kap.Configuration.AutoDetectChangesEnabled = true;
            foreach (var sicherheit in kap.Sicherheit.Where(s => s.SicherheitsGeber_Id == null))
            {
                var geber = kap.KundeEinheit.FirstOrDefault(k =>
                    k.KreditnehmerNr == sicherheit.SicherheitsGeberKundenNr);
                if (geber != null)
                {
                    sicherheit.SicherheitsGeber_Id = geber.Id;
                    // The giver's name is copied as well, so it is available on the security
                    // itself.
                    sicherheit.SicherheitsGeberName = geber.Name;
                }
            }
            foreach (var recht in kap.Recht.Where(r => r.Sicherheit_Id == null))
            {
                recht.Sicherheit_Id = kap.Sicherheit.FirstOrDefault(s =>
                    s.SicherheitsGeberKundenNr == recht.SicherheitsGeberKundenNr &&
                    s.SicherheitsNr == recht.SicherheitsNr)?.Id;
            }
            foreach (var rechtVerteilung in kap.RechtVerteilung.Where(v => v.Recht_Id == null))
            {
                rechtVerteilung.Recht_Id = kap.Recht.FirstOrDefault(r =>
                    r.SicherheitsGeberKundenNr == rechtVerteilung.SicherheitsGeberKundenNr && r.SicherheitsNr == rechtVerteilung.SicherheitsNr
                    && r.RechtNr == rechtVerteilung.RechtNr)?.Id;
            }
            foreach (var verwendungszweckKonto in kap.VerwendungszweckKonto.Where(v => v.Konto_Id == null))
            {
                verwendungszweckKonto.Konto_Id = kap.Konto.FirstOrDefault(k => k.KontoNr == verwendungszweckKonto.KontoNr)?.Id;
            }
            kap.SaveChanges();
        }

        /// <summary>
        /// Creates one Konto per distinct account number, leaving out "0000000000", with a
        /// KontoKredit and, for matching Kontoartenbezeichnung values, a KontoDarlehen or
        /// KontoKontokorrent. Amounts are mostly divided by 1000 and rounded, or passed through
        /// TEuro. Lazy: the caller must enumerate.
        /// </summary>
        private IEnumerable<Konto> ImportKonten(CsvRow2[] csvKdBlock, KundeEinheit kd, KapDaten kap)
        {
            var kontoGroups = csvKdBlock
                .Where(k => k.Konto_Kontonummer != "0000000000" && k.Konto_Kompensation_Gruppe > 0)
                .GroupBy(k => k.Konto_Kompensation_Gruppe);
            foreach (var kontoGroup in kontoGroups)
            {
                // da es KKs mit verschiedenen Statistikschlüsseln gibt, hier den Statistikschlüssel innerhalb der Kompensationsgruppe ggf vererben
                var statistikSchlüssel = kontoGroup.FirstOrDefault(k =>
                    k.Konto_Kompensation_Sonderheit_Statistikschlüssel == "Gemeinsames Kontokorrent" ||
                    k.Konto_Kompensation_Sonderheit_Statistikschlüssel == "Gesamtkreditzusage")?.Konto_Kompensation_Sonderheit_Statistikschlüssel;
                if (!string.IsNullOrEmpty(statistikSchlüssel))
                {
                    // Changes the CsvRow2 objects themselves, so the loop below sees the inherited
                    // key in its classification, HabenSaldo and InformationsText.
                    foreach (var csvKrit in kontoGroup)
                        if (string.IsNullOrEmpty(csvKrit.Konto_Kompensation_Sonderheit_Statistikschlüssel))
                            csvKrit.Konto_Kompensation_Sonderheit_Statistikschlüssel = statistikSchlüssel;
                }
            }
            
            foreach (var csvKonto in csvKdBlock.Where(k=>k.Konto_Kontonummer!= "0000000000").Distinct(new CsvRow2Comparer(k => k.Konto_Kontonummer)))
            {
                // Gab 421 or 403, or a key naming Einzelwertberichtigung, marks the account as
                // Einzelwertberichtigung; this changes UrsprungsSaldo and suppresses HabenSaldo.
                var istEinzelwertberichtigung = csvKonto.Konto_Gab == 421 || csvKonto.Konto_Gab == 403 ||
                    csvKonto.Konto_Kompensation_Sonderheit_Statistikschlüssel?.Contains("Einzelwertberichtigung") == true;
                // These conditions block the automatic Meta-Kredit correction below; a key that
                // already names Meta-Kredit still counts.
                var ohneMetakreditKorrektur = csvKonto.Konto_Gab == 421 || csvKonto.Konto_Gab == 403 ||
                    csvKonto.Konto_Kompensation_Sonderheit_Statistikschlüssel?.Contains("Einzelwertberichtigung") == true ||
                    csvKonto.Konto_Kompensation_Sonderheit_Statistikschlüssel?.Contains("Gemeinsames Kontokorrent") == true ||
                    csvKonto.Konto_Kompensation_Sonderheit_Statistikschlüssel?.Contains("Gesamtkreditzusage") == true ||
                    csvKonto.Kreditrahmen_Kennzeichen?.Contains("J") == true ||
                    csvKonto.Kreditrahmen_Kennzeichen?.Contains("H") == true;

                var hatMetakredit = false;
                if (csvKonto.Konto_Kompensation_Sonderheit_Statistikschlüssel?.Contains("Meta-Kredit") == true)
                {
                    hatMetakredit = true;
                }
                else if ((csvKonto.Konto_Gab == 200 && csvKonto.Konto_Saldo > 0 ||
                          csvKonto.Konto_Gab == 220 && csvKonto.Konto_Saldo > 0 ||
                          csvKonto.Konto_Gab == 224 && csvKonto.Konto_Saldo > 0)
                         && !ohneMetakreditKorrektur && csvKonto.Konto_Kompensation_Gruppe > 0)
                {
                    if (string.IsNullOrEmpty(csvKonto.Konto_Kompensation_Sonderheit_Statistikschlüssel))
                        csvKonto.Konto_Kompensation_Sonderheit_Statistikschlüssel = string.Empty;
                    else
                        csvKonto.Konto_Kompensation_Sonderheit_Statistikschlüssel += " ";
                    csvKonto.Konto_Kompensation_Sonderheit_Statistikschlüssel += "Meta-Kredit-Korrektur";
                    hatMetakredit = true;
                }

                // A negative balance gives the positive TEuro value; otherwise 0. It is used only
                // for RealkreditMeldewesen.
                long? kreditTemp = csvKonto.Konto_Saldo < 0 ? -Helper.Helper.TEuro(csvKonto.Konto_Saldo.Value) : 0;
                // Like kreditTemp, but null instead of 0 for a balance of zero or more.
                long? inanspruchnahme = csvKonto.Konto_Saldo < 0 ? -1 * Helper.Helper.TEuro(csvKonto.Konto_Saldo) : null;
                // Null for Meta-Kredit accounts; otherwise it fills Zusage and, for accounts whose
                // type name starts with "Der", the Derivate bewilligung.
                long? habensaldoTemp = hatMetakredit ? null : Helper.Helper.TEuro(csvKonto.Konto_externes_Limit);
                bool gemeinschaftsKk = csvKonto.Konto_Kontoartenbezeichnung != null &&
                                       csvKonto.Konto_Kontoartenbezeichnung.StartsWith("Der", StringComparison.OrdinalIgnoreCase);

                var pt = CsvImportConverters.ConvertToGeschäftsart(csvKonto.Konto_Kontoartenbezeichnung, csvKonto.Konto_Gab.GetValueOrDefault());
                var konto = new Konto
                {
                    Kunde = kd,
                    KontoNr = csvKonto.Konto_Kontonummer,
                    SkontroNr = "000",
                    AusgabePriorität = CsvImportConverters.ConvertToAsgPrio(csvKonto.Konto_Kontoartenbezeichnung),
                    GeschäftsartOriginal = (int) pt,
                    KundenNr = kd.KreditnehmerNr,
                    InformationsText = csvKonto.Konto_Kompensation_Sonderheit_Statistikschlüssel,
                    Währung = "EUR",
                    Inaktiv = false,
                    KontoInaktiv = false,
                    Abwicklung = CsvImportConverters.ConvertToAbwicklungBool(csvKonto.Person_Ratingschlüssel),
                    Verpfändung = false,
                    KontoGruppeOriginal = Converters.ConvertGsaSlToKontoGrp(pt),
                    Bewilligung = (long) (csvKonto.Konto_internes_Limit > csvKonto.Konto_externes_Limit
                        ? Math.Round((csvKonto.Konto_internes_Limit ?? 0) / 1000)
                        : Math.Round((csvKonto.Konto_externes_Limit ?? 0) / 1000)),
                    Inanspruchnahme = inanspruchnahme,
                    HabenSaldo = string.IsNullOrEmpty(csvKonto.Konto_Kompensation_Sonderheit_Statistikschlüssel) &&
                                csvKonto.Konto_Saldo > 0 && !istEinzelwertberichtigung
                        ? Helper.Helper.TEuro(csvKonto.Konto_Saldo)
                        : null,
                    UrsprungsSaldo = (long) (istEinzelwertberichtigung
                        ? Math.Max(Math.Round((csvKonto.Konto_Saldo ?? 0) / 1000), 0)
                        : Math.Round((csvKonto.Konto_Ursprungssaldo ?? 0) / 1000)),
                    Zusage = habensaldoTemp,
                    LimitIntern = (long) (csvKonto.Konto_internes_Limit > csvKonto.Konto_externes_Limit
                        ? Math.Round(((csvKonto.Konto_internes_Limit ?? 0) - (csvKonto.Konto_externes_Limit ?? 0)) / 1000)
                        : 0),
                    RealkreditMeldewesen = csvKonto.Sicherheit_Kennzeichen_Realkredit == true ? kreditTemp.Value : 0,
                    AkkumulierterHabenUmsatz = (long) Math.Round((csvKonto.Konto_akkumulierter_Habenumsatz ?? 0) / 1000),
                    DerivateHandelslimitBewilligung = gemeinschaftsKk ? habensaldoTemp : null,
                    DerivateHandelslimitInanspruchnahme = gemeinschaftsKk ? inanspruchnahme : null,
                    FremdanteilZusage = hatMetakredit
                        && (csvKonto.Konto_Gab == 200 && csvKonto.Konto_offene_Kreditzusage > 0
                            || csvKonto.Konto_Gab == 220 && csvKonto.Konto_offene_Kreditzusage >= 0
                            || csvKonto.Konto_Gab == 224 && csvKonto.Konto_offene_Kreditzusage >= 0)
                            ? Helper.Helper.TEuro(csvKonto.Konto_offene_Kreditzusage + csvKonto.Konto_Saldo)
                            : null,
                    FremdanteilInanspruchnahme = hatMetakredit ? Helper.Helper.TEuro(csvKonto.Konto_Saldo) : null,
                    DurchlaufenderKreditZusage = csvKonto.Konto_Gab == 240
                        ? Helper.Helper.TEuro(csvKonto.Konto_externes_Limit)
                        : null,
                    DurchlaufenderKreditInanspruchnahme = csvKonto.Konto_Gab == 240
                        ? Helper.Helper.TEuro(-1 * csvKonto.Konto_Saldo)
                        : null,
                    OffeneZusage = Helper.Helper.TEuro(csvKonto.Konto_offene_Kreditzusage ?? 0),
                    KontoanlageDatum = csvKonto.Konto_Kontoeröffnungsdatum,
                    KontoDatumÜberziehung = csvKonto.Konto_Datum_Überziehung,
                    KontoDatumLetzterGehaltseingang = csvKonto.Konto_Datum_letzter_Gehaltseingang,
                    VerwendungszweckerklärungArtOriginal = string.IsNullOrEmpty(csvKonto.Sicherheit_Zweckerklärung) ? "W" : csvKonto.Sicherheit_Zweckerklärung,
                    Zinsrückstand = Helper.Helper.TEuro(csvKonto.Konto_Zinsrückstand ?? 0),
                    Tilgungsrückstand = Helper.Helper.TEuro(csvKonto.Konto_Tilgungsrückstand ?? 0),
                    LeistungsstörungOriginal = string.IsNullOrEmpty(csvKonto.Konto_Leistungsstörung) ? null : csvKonto.Konto_Leistungsstörung,
                    GehaltLaufenderMonat = (long?) csvKonto.Konto_Gehalt_lfd_Monat,
                    KreditrahmenNummer = csvKonto.Konto_Kreditrahmen_Nr, KreditrahmenBetrag = (long) Math.Round((csvKonto.Konto_Kreditrahmen_Betrag ?? 0) / 1000),
                    Interbankenkredit = csvKonto.Konto_Interbankenkredit_Kennzeichen,
                    VertragsablaufDatum = csvKonto.Konto_Vertragsablauf,
                    KreditrahmenOriginal = csvKonto.Kreditrahmen_Kennzeichen,
                    UnwiderruflicheKreditzusageOriginal = csvKonto.Konto_Unwiderrufliche_Kreditzusage.ToString(),
                    KennzeichenSpiegelkonto = csvKonto.Konto_Kennzeichen_Spiegelkonto,
                    HaftungsanteileMetakredit = csvKonto.Konto_Haftungsanteile_Meta!=null ? (double?) csvKonto.Konto_Haftungsanteile_Meta.Value : null,
                    Sonderheit2 = csvKonto.Konto_Sonderheit2,
                    Sonderheit3 = csvKonto.Konto_Sonderheit3,
                    Sonderheit4 = csvKonto.Konto_Sonderheit4,
                    Sonderheit5 = csvKonto.Konto_Sonderheit5,
                    KontingentsNr = csvKonto.Konto_KontingentsNr,
                    KompensationSonderheitStatistikschlüssel = csvKonto.Konto_Kompensation_Sonderheit_Statistikschlüssel,
                    Kreditart = csvKonto.Konto_Kreditart.ToString()
                };
                kap.AddWithSchlüsselReferences(konto);

                var kontoKredit = new KontoKredit
                {
                    Konto = konto,
                    Nominalzins = (double?) csvKonto.Konto_Zinssatz_Darlehen,
                    Festzinsbindung = csvKonto.Konto_Festzinsende,
                    ZinsbindungsArtOriginal = (int?) csvKonto.Konto_Zinsbindung,
                    Festzinsbeginn = csvKonto.Konto_Festzinsbeginn,
                    Festzinsende = csvKonto.Konto_Festzinsende
                };
                // Navigations are set on both sides before each add, as for the other one-to-one
                // parts below.
                konto.KontoKredit = kontoKredit;
                kap.AddWithSchlüsselReferences(kontoKredit);
                
                if (csvKonto.Konto_Kontoartenbezeichnung == "Darlehen")
                {
                    var darlehen = new KontoDarlehen
                    {
                        Konto = konto,
                        Rückstand = konto.Tilgungsrückstand
                    };
                    konto.KontoDarlehen = darlehen;
                    kap.AddWithSchlüsselReferences(darlehen);
                }

                if (csvKonto.Konto_Kontoartenbezeichnung == "Kontokorrent")
                {
                    var kontoKontokorrent = new KontoKontokorrent
                    {
                        Konto = konto, 
                        KomplexeSperreVorhanden = false,
                        KontoEndedatumLimitExtern = csvKonto.Konto_Endedatum_Limit_extern,
                        KontoEndedatumLimitIntern = csvKonto.Konto_Endedatum_Limit_intern
                    };

                    konto.KontoKontokorrent = kontoKontokorrent;
                    kap.AddWithSchlüsselReferences(kontoKontokorrent);
                }

                yield return konto;
            }
        }

        /// <summary>
        /// Links customers to their units after the first SaveChanges, when every Person_Nummer of
        /// the block has a KnArt 0 entry in knIds, found earlier or just appended. Units missing
        /// from knIds, such as single-person groups that were never created, are skipped. Each new
        /// link is also added to EnthalteneKnIds, so later blocks and rows do not insert it again.
        /// </summary>
        private void ImportKreditnehmerZuordnungen(List<CsvRow2> csvBlock, List<ExistingKn> knIds, KapDaten kap)
        {
            var wirtschaftlicheEinheiten = csvBlock.Where(c => c.Einheit_Nummer.StartsWith("E") && (c.Einheit_Nummer.EndsWith(".3") || c.Einheit_Nummer.EndsWith(".6")))
                .GroupBy(r => r.Einheit_Nummer);
            foreach (var we in wirtschaftlicheEinheiten)
            {
                string weNr = CsvImportConverters.ConvertKdNr(we.Key);
                var zuordnung = knIds.FirstOrDefault(k=>k.KnNr==weNr && k.KnArt==2);
                if (zuordnung==null)
                    continue;
                foreach (string kdNr in we.Select(r=>r.Person_Nummer).Distinct().Select(CsvImportConverters.ConvertKdNr))
                {
                    var id = knIds.FirstOrDefault(k => k.KnNr == kdNr && k.KnArt == 0)?.Id;
                    if (id==null || zuordnung.EnthalteneKnIds.Contains(id.Value))
                        continue;
                    kap.AddWithSchlüsselReferences(new KundenEinheitZuWirtschaftlicheEinheit {KundenEinheit_Id = id, WirtschaftlicheEinheit_Id = zuordnung.Id});
                    zuordnung.EnthalteneKnIds.Add(id.Value);
                }
            }

            // Legal units are handled like economic units; an id of 0 is skipped, as is a customer
            // that is already linked.
            var rechtlicheEinheiten =
                csvBlock.Where(c => c.Einheit_Nummer.StartsWith("E") && !c.Einheit_Nummer.EndsWith(".3") && !c.Einheit_Nummer.EndsWith(".6")).GroupBy(r => r.Einheit_Nummer);
            foreach (var re in rechtlicheEinheiten)
            {
                string reNr = CsvImportConverters.ConvertKdNr(re.Key);
                var zuordnung = knIds.FirstOrDefault(k=>k.KnNr==reNr && k.KnArt==1);
                if (zuordnung==null)
                    continue;
                foreach (string kdNr in re.Select(r => r.Person_Nummer).Distinct().Select(CsvImportConverters.ConvertKdNr))
                {
                    var id = knIds.FirstOrDefault(k => k.KnNr == kdNr && k.KnArt == 0)!.Id;
                    if (id == 0 || zuordnung.EnthalteneKnIds.Contains(id))
                        continue;
                    kap.AddWithSchlüsselReferences(new KundenEinheitZuRechtlicheEinheit
                        {KundenEinheit_Id = id, RechtlicheEinheit_Id = zuordnung.Id});
                    zuordnung.EnthalteneKnIds.Add(id);
                }
            }
        }

        /// <summary>
        /// Gives every memo property of a unit a new empty Memo before the unit is added, so all of
        /// them are saved together with the unit.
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
        /// Same as above for the five memo properties of a Sicherheit.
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
        /// Only comparison layers need a base layer with a Prüfung and a Stichtag strictly later
        /// than the import's; a different institute number asks the user, and answering anything
        /// but Yes stops the import. Then the target layer is created unless one already exists for
        /// this type and StichTag.
        /// </summary>
        private void ValidateAndCreateSchicht()
        {
            if (_schichtTyp == SchichtTyp.VergleichsBasisschicht || _schichtTyp == SchichtTyp.VergleichsArbeitsschicht)
            {
                if (!KapDaten.SchichtExists(SchichtTyp.Basisschicht, null))
                    throw new Exception("Keine Basisdaten vorhanden");
                // prüfen, dass Vergleichsdaten älter als die Basisdaten und im selben Institut sind
                using (var ctx = new BasisschichtContext())
                {
                    var prüfung = ctx.Prüfung.FirstOrDefault();
                    if (prüfung == null)
                        throw new Exception("Keine Basisdaten vorhanden");
                    if (prüfung.InstitutsNr != InstitutsNr)
                    {
                        var result = MessageBox.Show($"Die Importdaten sind von einem anderen Institut. Soll dennoch ein Import versucht werden?", "Fehler beim Prüfen der Institutsnummer", MessageBoxButton.YesNo, MessageBoxImage.Question);
                        if (result != MessageBoxResult.Yes)
                            throw new Exception("Vergleichsdaten sind von einem anderen Institut");
                    }
                    if (prüfung.Stichtag <= StichTag)
                        throw new Exception("Vergleichsdaten müssen älter als bereits vorhandene Daten sein");
                }
            }
            if (!KapDaten.SchichtExists(_schichtTyp, StichTag))
            {
                KapDaten.CreateSchicht(_schichtTyp, StichTag, _alsPrimäreVergleichsSchicht);
            }

            Logger.LogInformation(LogThema.Import, "Die Rohdaten aus den Dateien [" + string.Join(", ", _fileNames) +
                                                   "] werden als " + _schichtTyp.ToText() + " mit Stichtag " +
                                                   StichTag.ToShortDateString() + " gespeichert");
        }

        /// <summary>
        /// Fills the key tables once per layer: if any Schlüssel exists, nothing is imported. Every
        /// key type named in the seed data must be known to SchlüsselFactory, or the import stops.
        /// KWG18 groups are added before the codes, because each code looks up its group by Wert in
        /// kwgGruppen; when no group matches, Kwg18Gruppe stays null.
        /// </summary>
        private void ImportSchlüssel()
        {
            using (var kap = GetContext())
            {
                if (kap.Schlüssel.Any()) return; // Importiere Schlüssel nur einmal!

                var seedData = SeedData.ReadSchlüsselImport(ImportType.Csv);

                foreach (var key in seedData.Keys)
                {
                    var schlüssel = SchlüsselFactory.CreateSchlüssel(key.FldName);
                    if (schlüssel == null)
                        throw new Exception("Unbekannter Schlüsseltyp: [" + key.FldName +"]. schluessel.xml überprüfen!");
                    
                    schlüssel.Wert = key.WertSl;
                    schlüssel.Text = key.SlTxt;
                    schlüssel.FldName = key.FldName;

                    kap.Add(schlüssel);
                    if (!string.IsNullOrEmpty(key.Beschreibung))
                    { 
                        var beschreibung = new SchlüsselBeschreibung { Beschreibung = key.Beschreibung, Schlüssel = schlüssel };
                        kap.Add(beschreibung);
                    }
                }

                var kwgGruppen = new List<SchlüsselKwg18Gruppe>();
                foreach (var kwg18Gruppe in seedData.Kwg18Gruppen)
                {
                    var gruppe = new SchlüsselKwg18Gruppe { FldName = kwg18Gruppe.FldName, Wert = kwg18Gruppe.WertSl, Text = kwg18Gruppe.SlTxt };
                    var beschreibung = new SchlüsselBeschreibung { Beschreibung = kwg18Gruppe.Beschreibung, Schlüssel = gruppe };
                    kwgGruppen.Add(gruppe);
                    kap.Add(gruppe);
                    kap.Add(beschreibung);
                }
                foreach (var kwg18Code in seedData.Kwg18Codes)
                {
                    var kwg18Schlüssel = new SchlüsselKwg18Code
                        { FldName = kwg18Code.FldName, Wert = kwg18Code.WertSl, Text = kwg18Code.SlTxt };
                    var erweiterung = new SchlüsselKwg18CodeErweiterung
                    {
                        Beschreibung = kwg18Code.Beschreibung, Schlüssel = kwg18Schlüssel, 
                        Kwg18GruppeOriginal = kwg18Code.Kwg18GruppeId,
                        Kwg18Gruppe = kwgGruppen.FirstOrDefault(g=>g.Wert==kwg18Code.Kwg18GruppeId)
                    };
                    kap.Add(kwg18Schlüssel);
                    kap.Add(erweiterung);
                }

                kap.SaveChanges();
            }
        }

        /// <summary>
        /// Takes a numeric prefix from the file name. Example: "07Foo.csv" gives 7 and adds a
        /// SchlüsselAuswahlKriterium with Text "Foo" and Wert "7". A name with fewer than three
        /// characters, or whose first two characters do not parse, returns 0 and adds nothing. Each
        /// successful call adds a new key row.
        /// </summary>
        private int ImportAuswahlkriterium(string filePath)
        {
            string fileName = Path.GetFileNameWithoutExtension(filePath);
            using (var kap = GetContext())
            {
                if (fileName.Length >= 3 && int.TryParse(fileName.Substring(0, 2), out int auswahlKriterium))
                {
                    var auswahlKriteriumSchlüssel = new SchlüsselAuswahlKriterium
                    {
                        FldName = "AuswKrit", Text = fileName.Substring(2),
                        Wert = auswahlKriterium.ToString(CultureInfo.InvariantCulture)
                    };
                    kap.Add(auswahlKriteriumSchlüssel);

                    kap.SaveChanges();
                    
                    return auswahlKriterium;
                }
                return 0;
            }
        }

        /// <summary>
        /// Creates the layer's single Prüfung only when none exists, with a new GUID as
        /// PrüfungsKennzeichen and the display limits copied from the application settings.
        /// </summary>
        private void ImportPrüfung()
        {
            using (var kap = GetContext())
            {
                if (kap.Prüfung.Any()) return; // Importiere Prüfung nur einmal!

                var darstellungsgrenzenEinstellung = AnwendungsEinstellungen.Instance.DarstellungsgrenzenEinstellungen;
                // Null when there is no entry assembly.
                var appVersion = Assembly.GetEntryAssembly()?.GetName().Version.ToString();
                var prüfung = new Prüfung
                {
                    PrüfungsKennzeichen = Guid.NewGuid().ToString(), InstitutsNr = InstitutsNr, InstitutsName = InstitutsName,
                    Leitwährung = "EUR", Prüfungsname = Prüfungsname, Team = Team,
                    PrüfungsArt = kap.GetSchlüssel<SchlüsselPrüfungsArt>(PrüfungsArt),
                    Rechenzentrum = "FAG", Stichtag = StichTag, 
                    KlassifizierungsArt = kap.GetSchlüssel<SchlüsselKlassifizierungsArt>(KlassifizierungsArt??"2"), Programmversion = appVersion,
                    DarstellungsgrenzeKreditbetragRisikogruppe1 = darstellungsgrenzenEinstellung.DarstellungsgrenzeKreditbetragRisikogruppe1,
                    DarstellungsgrenzeBlankoKreditbetragRisikogruppe1 = darstellungsgrenzenEinstellung.DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe1,
                    DarstellungsgrenzeKreditbetragRisikogruppe2 = darstellungsgrenzenEinstellung.DarstellungsgrenzeKreditbetragRisikogruppe2,
                    DarstellungsgrenzeBlankoKreditbetragRisikogruppe2 = darstellungsgrenzenEinstellung.DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe2,
                    DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell = darstellungsgrenzenEinstellung.DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell,
                    DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell = darstellungsgrenzenEinstellung.DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Aktuell,
                    DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr = darstellungsgrenzenEinstellung.DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr,
                    DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr = darstellungsgrenzenEinstellung.DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Vorjahr
                };
                kap.Add(prüfung);

                kap.SaveChanges();
            }
        }

        /// <summary>
        /// Opens the context of the current _schichtTyp and StichTag, so ReadFiles must have run
        /// and the Basisschicht pass reaches the right database. Change detection and validation on
        /// save are turned off for the bulk adds; ReferenzenAuflösen turns detection back on.
        /// </summary>
        private KapDaten GetContext()
        {
            var kap = KapDaten.GetKapDatenByType(_schichtTyp, StichTag);
            kap.Configuration.AutoDetectChangesEnabled = false;
            kap.Configuration.ValidateOnSaveEnabled = false;
            return kap;
        }

        /// <summary>
        /// Increments _currentStep before notifying, so the first step after a reset is reported as
        /// 1.
        /// </summary>
        private void OnMajorStep(string message, int? numberOfMinorSteps = null)
        {
            _currentStep++;
            MajorStep?.Invoke(this, message, _currentStep, numberOfMinorSteps);
        }

        private void OnMinorStep(string message, int minorStepNumber)
        {
            MinorStep?.Invoke(this, message, minorStepNumber);
        }

        /// <summary>
        /// Sum of the read and save steps expected for this file list.
        /// </summary>
        public int TotalSteps => TotalReadSteps + TotalSaveSteps;

        /// <summary>
        /// ReadFiles raises one major step per file.
        /// </summary>
        public int TotalReadSteps => _fileNames.Length;
        /// <summary>
        /// Save counts one step per file plus four fixed steps, but the Arbeitsschicht pass runs Save
        /// twice, so the reported step number can exceed TotalSteps.
        /// </summary>
        public int TotalSaveSteps => 1 // Schicht
                                     + 1 // Schlüssel
                                     + 1 // Prüfung
                                     + 1 // Nachbearbeitung
                                     + _fileNames.Length;

        /// <summary>
        /// Always false for this import.
        /// </summary>
        public bool EnthältVergleichsPrüfung => false;

        public event MajorStepHandler MajorStep;
        public event MinorStepHandler MinorStep;

        /// <summary>
        /// Cached key of a stored unit used for duplicate checks and link lookups; KnArt 0, 1 and 2
        /// mean customer, legal unit and economic unit. EnthalteneKnIds is changed during the
        /// import so that links already written are remembered.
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
            public List<int> EnthalteneKnIds { get; }
        }

        /// <summary>
        /// Key of a Recht created in the current pass; security-level checks compare only the giver
        /// and SicherheitNr.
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
    }
}
