/*
 * Reads a complete set of dBase tables through the Jet OLE DB provider into one ImportContainer,
 * then reshapes the raw rows into the container's final lists. Import checks the path to the set's
 * 01 file and checks that the set is complete. It confirms that every row in every table carries
 * one institute number and one reference date, and maps each table into the container by its
 * two-digit table type. Process then runs a fixed sequence of private steps on the shared
 * _importContainer field. These steps build the Prüfung header, create prior-year containers, drop
 * placeholder and out-of-range rows, fold temporary lists into final ones, and derive groups and
 * rounded sums. Later steps read what earlier ones add or remove, so the order matters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using evdelix.Backend;
using evdelix.Import.Containers;
using evdelix.Import.Utility;
using static evdelix.Import.Utility.ImportMapper;

namespace evdelix.Import.Processes
{
    #region Klasse DbfImporter

    /// <summary>
    /// Erlaubt den Import von DBase-Dateien.
    /// </summary>
    public class DbfImporter : Importer
    {
        /// <summary>
        /// Path to the set's 01 file; Import derives the directory and the set name prefix from it.
        /// </summary>
        private readonly string _pathToDbfFile01;
        /// <summary>
        /// Created fresh by each Import call and then read and changed by every Process step; the
        /// handlers only work after Import has assigned it.
        /// </summary>
        private ImportContainer _importContainer;

        /// <summary>
        /// Same ten-zero value that RemoveDummyEntries matches inline to drop placeholder rows.
        /// </summary>
        private const string DummyKtoNr = "0000000000";
        private const string DummyKnNr = "0000000000";

        #region Konstruktor

        /// <summary>
        /// Initialisiert eine neue Instanz des <see cref="DbfImporter" /> Typs.
        /// </summary>
        /// <param name="pathToDbfFile01">Der Pfad zur dBase-Hauptdatei.</param>
        public DbfImporter(string pathToDbfFile01) : base(ImportType.Dbf)
        {
            // Only stores the path; existence and naming are checked when Import runs.
            _pathToDbfFile01 = pathToDbfFile01;
        }

        #endregion

        /// <summary>
        /// Ermöglicht den Import der Rohdaten.
        /// </summary>
        /// <returns>
        /// Die Rohdaten.
        /// </returns>
        /// <exception cref="System.Exception">
        /// Ungültiger Dateipfad übergeben.
        /// or
        /// Import-Set unvollständig! Es werden 40 dBase-Dateien erwartet.
        /// or
        /// Datei {dbfFile} ({dbfType}) kann nicht ausgelesen werden.
        /// </exception>
        public override ImportContainer Import()
        {
            // The path must name an existing file ending in 01.dbf, case-insensitive, with a
            // resolvable directory; otherwise the import stops before any container is created.
            FileInfo dbfFileInfo = new FileInfo(_pathToDbfFile01);
            if (!dbfFileInfo.Exists || !dbfFileInfo.Name.ToLower().EndsWith("01.dbf") || dbfFileInfo.Directory == null)
            {
                throw new Exception("Ungültiger Dateipfad übergeben.");
            }

            // The container is labelled with the 01 file name, which ExtractVorjahresContainer
            // later reuses for the prior-year containers.
            _importContainer = new ImportContainer(ImportType.Dbf, dbfFileInfo.Name);
            // Set name prefix: for "ABC01.dbf" this gives "abc", so every file of the set must
            // start with "abc".
            string setName = dbfFileInfo.Name.ToLower().Replace("01.dbf", string.Empty);
            // The extra Extension check is needed because on Windows a three-character pattern
            // such as *.dbf also matches longer extensions like .dbfx.
            var dbfFiles = dbfFileInfo.Directory.EnumerateFiles("*.dbf", SearchOption.TopDirectoryOnly)
                .Where(dbfFile => dbfFile.Extension.ToLower() == ".dbf" &&
                                  dbfFile.Name.ToLower().StartsWith(setName)).Select(dbfFile => dbfFile.Name).ToList();
            // More than 40 matching files is accepted; only fewer aborts, before any table is
            // opened.
            if (dbfFiles.Count() < 40)
            {
                throw new Exception("Import-Set unvollständig! Es werden 40 dBase-Dateien erwartet.");
            }

            // Table types that are never read; removing these 9 from a full set of 40 leaves 31
            // files to load.
            string[] filesToSkip = new[] { "14", "15", "16", "17", "19", "20", "21", "22", "40" };
            // The loop removes items from dbfFiles, so it iterates over a copy; removing from a
            // List while enumerating that same list throws.
            var dbfFilesCopy = new List<string>();
            dbfFilesCopy.AddRange(dbfFiles);
            foreach (string dbfFile in dbfFilesCopy)
            {
                // Type is the two characters before ".dbf": for "abc07.dbf" (length 9)
                // Substring(3, 2) gives "07".
                string dbfType = dbfFile.Substring(dbfFile.Length - 6, 2);
                if (filesToSkip.Contains(dbfType))
                {
                    dbfFiles.Remove(dbfFile);
                }
            }

            // These three values live across all files, so the first row read in any file sets the
            // institute and reference date every later file must match.
            int step = 0;
            short? instNr = null;
            DateTime? stichtag = null;
            // With Jet's dBASE driver the directory is the data source and each .dbf file is
            // queried as a table named by its file name; READONLY keeps the files unchanged.
            using (var importConnection =
                new OleDbConnection(
                    $"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={dbfFileInfo.DirectoryName};Extended Properties=\"dBASE IV;READONLY=TRUE\""))
            {
                importConnection.Open();
                foreach (string dbfFile in dbfFiles)
                {
                    // Progress is reported once per loaded file, counting 1, 2, 3 and so on.
                    OnMajorStep($@"Lade {dbfFile}", ++step);
                    string dbfType = dbfFile.Substring(dbfFile.Length - 6, 2);
                    try
                    {
                        // First pass reads only the two key columns to check consistency before
                        // the full table is mapped; a mismatch throws here and the file is never
                        // mapped.
                        using (var textFile1Info = new OleDbCommand($@"select STGDATPRF, INSTNR from {dbfFile}", importConnection).ExecuteReader())
                        {
                            if (textFile1Info != null)
                            {
                                while (textFile1Info.Read())
                                {
                                    DateTime currentStichtag = Convert.ToDateTime(textFile1Info["STGDATPRF"]);
                                    var currentInstNr = Convert.ToInt16(textFile1Info["INSTNR"]);
                                    // The first row anywhere fixes the reference values; every row
                                    // after that is compared to them.
                                    if (!instNr.HasValue)
                                        instNr = currentInstNr;
                                    if (!stichtag.HasValue)
                                        stichtag = currentStichtag;
                                    // Throwing inside the try sends this message to the catch
                                    // below, which aborts only for critical table types and
                                    // otherwise skips the file.
                                    if (currentInstNr != instNr)
                                    {
                                        throw new Exception($@"{dbfFile} enthält Daten von anderem Institut.");
                                    }

                                    if (currentStichtag != stichtag)
                                    {
                                        throw new Exception($@"{dbfFile} enthält Daten von anderem Stichtag.");
                                    }
                                }
                            }
                        }
                        // Second pass reads all columns for the mapping itself.
                        using (var queryReader = new OleDbCommand($"select * from {dbfFile}", importConnection).ExecuteReader())
                        {
                            // MapTable comes from ImportMapper through the static using and fills
                            // the container lists that belong to this table type.
                            MapTable(_importContainer, dbfType, queryReader);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Looks up the container type mapped to the table type to give the warning
                        // a readable name, falling back to "nicht zugeordnet".
                        var mappedType = ImportMapper.Instance.GetMappedType(dbfType);
                        string dbfTypeName = (mappedType != null ? mappedType.Name : "nicht zugeordnet");
                        // Strips the "tab" or "tmp" prefix from the type name: "tmpBeträge"
                        // becomes "Beträge".
                        if (dbfTypeName.StartsWith("tab"))
                            dbfTypeName = dbfTypeName.Replace("tab", string.Empty);
                        if (dbfTypeName.StartsWith("tmp"))
                            dbfTypeName = dbfTypeName.Substring(3);
                        string protocol = $@"Datei {dbfFile} ({dbfTypeName}) kann nicht ausgelesen werden.";
                        // The failure is logged and also kept in the container's Nachrichten, so
                        // the caller sees which tables are missing.
                        Logger.LogWarnung(LogThema.Import.ToString(), protocol);
                        Logger.LogFehler(ex, true);
                        _importContainer.Nachrichten.Add(protocol);
                        // ReSharper disable once InconsistentNaming
                        var kritischeDbfDateien = new[] { "01", "02", "03", "04", "07" };
                        // Without tables 01, 02, 03, 04 or 07 the import is aborted with the
                        // original exception as inner exception; any other failing table is just
                        // left out.
                        if (kritischeDbfDateien.Contains(dbfType))
                        {
                            throw new Exception(protocol + " Import abgebrochen.", ex);
                        }
                    }
                }
            }
            // Runs after the connection is disposed; from here on only the in-memory container is
            // used.
            Process();
            Logger.LogInformation(LogThema.Import, $"Die Rohdaten wurden erfolgreich aus der Datei {dbfFileInfo.Name} eingelesen.");
            // The returned container also carries the prior-year containers built during Process
            // in VorjahresContainer.
            return _importContainer;
        }

        /// <summary>
        /// Gets die Gesamtschrittzahl.
        /// </summary>
        /// <returns>
        /// Die Gesamtschrittzahl.
        /// </returns>
        public override int TotalSteps => TotalStepsStatic;

        /// <summary>
        /// Gets die statische Gesamtschrittzahl.
        /// </summary>
        /// <returns>
        /// Die statische Gesamtschrittzahl.
        /// </returns>
        public static int TotalStepsStatic => 40;

        /// <summary>
        /// Belegen der Importcontainerdaten
        /// </summary>
        private void Process()
        {
            // Builds the Prüfung record from the header rows; its Stichtag is the reference date
            // that every later step filters and groups by.
            _importContainer.Prüfung = tabPrf.CreateFromDbfHeaders(_importContainer.TmpHeader);
            DateTime stichtag = _importContainer.Prüfung.Stichtag;

            // Must run after Prüfung exists, because the prior-year reference dates and institute
            // data are read from it.
            ExtractVorjahresContainer(out ImportContainer vorjahrContainer, out ImportContainer vorvorjahrContainer);
            // Runs before all other handlers so that they see only real rows dated on one of the
            // three reference dates.
            RemoveDummyEntries(stichtag, vorjahrContainer, vorvorjahrContainer);
            HandleNullValues();
            // Both Sicherheiten steps may add placeholder rights with ReNr 0, which
            // HandleVerteilungen later reads, so they must come first.
            HandleSicherheitenVerteilungen();
            HandleVwzKonten();
            HandleRatings();
            // Writes current amounts into Konten, so HandleKonten, which derives KtoGrp from each
            // account, runs after it.
            HandleVorjahreswerte(stichtag, vorjahrContainer, vorvorjahrContainer);
            // Needs the Sicherheiten, Engagements and filtered temporary memos from the earlier
            // steps.
            HandleMemos();
            HandleKonten();
            // Reads the rights and distributions built by HandleSicherheitenVerteilungen and
            // HandleVwzKonten.
            HandleVerteilungen();
            HandleBlankoAnteilErmittlungen();
        }

        /// <summary>
        /// Handling für Plausibilitätsänderungen: NULL-Values werden durch 'null' ersetzt, um korrekte Benutzermeldungen zu erreichen
        /// </summary>
        private void HandleNullValues()
        {
            _importContainer.Kredite.ForEach(k =>
            {
                // A value of -1 in these credit fields stands for "not given" and becomes null, so
                // the later plausibility checks report a missing value instead of a wrong one.
                const int NULL_VALUE = -1;
                // Effektiver Zinssatz des Kredits in KÜBS [12.2.1.] Wenn Wert von KÜBS mit -1 definiert wird, kommt es zu Plausibilitätsfehlern.
                if (k.EffZinsPz == -1) { k.EffZinsPz = null;  }
                // AuszSatzPz is handled like EffZinsPz, with the literal -1.
                if (k.AuszSatzPz == -1) { k.AuszSatzPz = null; }
                if (k.KreditGeb == NULL_VALUE) { k.KreditGeb = null; } 
                if (k.KapDienst == NULL_VALUE) { k.KapDienst = null; }
                if (k.AvalProv == NULL_VALUE) { k.AvalProv = null; }
                if (k.BetrEatl == NULL_VALUE) { k.BetrEatl = null; } 
            });
        }

        
        /// <summary>
        /// Creates an empty container for the prior year and for the year before, each holding only
        /// a Prüfung with the institute data and that year's reference date. HandleVorjahreswerte
        /// then fills them. A container is made only when Prüfung has that date, so either out
        /// parameter may stay null and later steps check for this.
        /// </summary>
        private void ExtractVorjahresContainer(out ImportContainer vorjahrContainer, out ImportContainer vorvorjahrContainer)
        {
            vorjahrContainer = null;
            vorvorjahrContainer = null;
            // Replaces any earlier collection, so VorjahresContainer holds only the containers
            // made here: zero, one or two.
            _importContainer.VorjahresContainer = new System.Collections.ObjectModel.Collection<ImportContainer>();
            string instName = _importContainer.Prüfung.InstitutsName;
            string instNr = _importContainer.Prüfung.InstitutsNr;
            if (_importContainer.Prüfung.StichtagVorjahr.HasValue)
            {
                // The prior-year container reuses the current set's first file name.
                vorjahrContainer = new ImportContainer(ImportType.Dbf, _importContainer.Dateinamen.First())
                {
                    Prüfung = new tabPrf
                    {
                        InstitutsName = instName,
                        InstitutsNr = instNr,
                        Stichtag = _importContainer.Prüfung.StichtagVorjahr.Value
                    }
                };
                // Prior year is added before the year before; if only StichtagVorVorjahr is set,
                // that container is the collection's only item.
                _importContainer.VorjahresContainer.Add(vorjahrContainer);
            }
            if (_importContainer.Prüfung.StichtagVorVorjahr.HasValue)
            {
                vorvorjahrContainer = new ImportContainer(ImportType.Dbf, _importContainer.Dateinamen.First())
                {
                    Prüfung = new tabPrf
                    {
                        InstitutsName = instName,
                        InstitutsNr = instNr,
                        Stichtag = _importContainer.Prüfung.StichtagVorVorjahr.Value
                    }
                };
                _importContainer.VorjahresContainer.Add(vorvorjahrContainer);
            }
        }

        /// <summary>
        /// Behandelt die Vorjahreswerte (Beträge, KdSummen und Vermögen).
        /// </summary>
        /// <param name="stichtag">Der Stichtag.</param>
        /// <param name="vorjahrContainer">Der Importcontainer des Vorjahres.</param>
        /// <param name="vorVorjahrContainer">Der Importcontainer des Vorvorjahres.</param>
        private void HandleVorjahreswerte(DateTime stichtag, ImportContainer vorjahrContainer, ImportContainer vorVorjahrContainer)
        {
            HandleBeträge(stichtag, vorjahrContainer, vorVorjahrContainer);
            HandleKdSummen(stichtag, vorjahrContainer, vorVorjahrContainer);
            HandleVermögen(stichtag, vorjahrContainer, vorVorjahrContainer);
        }

        /// <summary>
        /// Behandelt die 'fixen' Dummy-Einträge ('KtoNr = "0000000000"' bzw. 'KdNr = "0000000000"').
        /// </summary>
        /// <param name="stichtag">Der Stichtag des Importcontainers.</param>
        /// <param name="vorjahrContainer">Der Importcontainer des Vorjahres (maybe null).</param>
        /// <param name="vorVorjahrContainer">Der Importcontainer des Vorvorjahres (maybe null).</param>
        private void RemoveDummyEntries(DateTime stichtag, ImportContainer vorjahrContainer, ImportContainer vorVorjahrContainer)
        {
            // With no prior-year container the date is default(DateTime), so that date becomes a
            // kept date in the filters below.
            DateTime stichtagVorjahr = vorjahrContainer?.StichTag ?? default(DateTime);
            DateTime stichtagVorVorjahr = vorVorjahrContainer?.StichTag ?? default(DateTime);

            // Kunden: Dummys löschen
            _importContainer.Kunden.Where(s => s.KdNr == "0000000000").ToList().ForEach(b => _importContainer.Kunden.Remove(b));

            // Engagements: Dummys löschen
            _importContainer.Engagements.Where(s => s.EngNr == "0000000000").ToList().ForEach(b => _importContainer.Engagements.Remove(b));

            // KdEng-Beziehungen: Dummies löschen
            _importContainer.KdEng.Where(s => s.EngNr == "0000000000" || s.KdNr == "0000000000").ToList().ForEach(b => _importContainer.KdEng.Remove(b));

            // Kd Ratings: Dummies löschen
            _importContainer.Rating.Where(s => s.KdNr == "0000000000").ToList().ForEach(b => _importContainer.Rating.Remove(b));

            //  Kd 2. Adressrating-Scoring: Dummies löschen
            _importContainer.Scoring.Where(s => s.KdNr == "0000000000").ToList().ForEach(b => _importContainer.Scoring.Remove(b));

            // Konten: Dummys löschen
            _importContainer.Konten.Where(s => s.KdNr == "0000000000" || s.KtoNr == "0000000000").ToList().ForEach(b => _importContainer.Konten.Remove(b));

            // tmp Beträge: Dummys und Vorjahreswerte löschen
            _importContainer.TmpBeträge.Where(b => b.KtoNr == "0000000000" || !new[] { stichtag, stichtagVorjahr, stichtagVorVorjahr }.Contains(b.ErmDat)).ToList().ForEach(b => _importContainer.TmpBeträge.Remove(b));

            // Kunden Summen: Dummys und Vorjahreswerte löschen 
            _importContainer.KdSummen.Where(s => s.KdNr == "0000000000" || !new[] { stichtag, stichtagVorjahr, stichtagVorVorjahr }.Contains(s.ErmDat)).ToList().ForEach(b => _importContainer.KdSummen.Remove(b));

            // Kredite: Dummys löschen
            _importContainer.Kredite.Where(s => s.KtoNr == "0000000000").ToList().ForEach(b => _importContainer.Kredite.Remove(b));

            // Kontokorrents: Dummys löschen
            _importContainer.Kontokorrent.Where(s => s.KtoNr == "0000000000").ToList().ForEach(b => _importContainer.Kontokorrent.Remove(b));

            // Kontenkorrentsalden: Dummys löschen
            _importContainer.KkSalden.Where(s => s.KtoNr == "0000000000").ToList().ForEach(b => _importContainer.KkSalden.Remove(b));

            // Darlehen: Dummys löschen
            _importContainer.Darlehen.Where(s => s.KtoNr == "0000000000").ToList().ForEach(b => _importContainer.Darlehen.Remove(b));

            // Kunden Kwg13: Dummys löschen
            _importContainer.KdKwg13.Where(s => s.KdNr == "0000000000").ToList().ForEach(b => _importContainer.KdKwg13.Remove(b));

            // Kunden Kwg14: Dummys löschen
            _importContainer.KdKwg14.Where(s => s.KdNr == "0000000000").ToList().ForEach(b => _importContainer.KdKwg14.Remove(b));

            // Engagements Kwg13: Dummys löschen
            _importContainer.EngKwg13.Where(s => s.EngNr == "0000000000").ToList().ForEach(b => _importContainer.EngKwg13.Remove(b));

            // Engagements Kwg14: Dummys löschen
            _importContainer.EngKwg14.Where(s => s.EngNr == "0000000000").ToList().ForEach(b => _importContainer.EngKwg14.Remove(b));

            // Vermögen: Dummys und Vorjahreswerte löschen
            _importContainer.Vermögen.Where(s => s.KdNr == "0000000000" || !new[] { stichtag, stichtagVorjahr, stichtagVorVorjahr }.Contains(s.ErmDat)).ToList().ForEach(b => _importContainer.Vermögen.Remove(b));

            // Bilanzjahre: Dummys löschen
            _importContainer.Bilanzjahre.Where(s => s.KdNr == "0000000000").ToList().ForEach(b => _importContainer.Bilanzjahre.Remove(b));

            // Verhältnisse: Dummys löschen
            _importContainer.Verhältnisse.Where(s => s.KdNr == "0000000000").ToList().ForEach(b => _importContainer.Verhältnisse.Remove(b));

            // Kwg18: Dummys löschen
            _importContainer.Kwg18.Where(s => s.KdNr == "0000000000").ToList().ForEach(b => _importContainer.Kwg18.Remove(b));

            // Kwg18Unterlagen: Dummys löschen
            _importContainer.Kwg18Unterlagen.Where(s => s.KdNr == "0000000000").ToList().ForEach(b => _importContainer.Kwg18Unterlagen.Remove(b));

            // Kunden Memos (tmp): Dummys und leere Memos löschen
            _importContainer.TmpKdMemos.Where(m => m.BnkBeKdTxt == null || m.KdNr == "0000000000").ToList().ForEach(m => _importContainer.TmpKdMemos.Remove(m));

            // Engagements Memos (tmp): Dummys und leere Memos löschen
            _importContainer.TmpEngMemos.Where(m => m.BnkBeEnTxt == null || m.EngNr == "0000000000").ToList().ForEach(m => _importContainer.TmpEngMemos.Remove(m));

            // Kd Baez: Dummys löschen
            _importContainer.KdBae.Where(s => s.KdNr == "0000000000").ToList().ForEach(b => _importContainer.KdBae.Remove(b));

            // Sicherheiten: Dummys löschen
            _importContainer.Sicherheiten.Where(s => s.KdNrSig == "0000000000").ToList().ForEach(b => _importContainer.Sicherheiten.Remove(b));
            // Sicherheiten memos are dropped for placeholder giver customers and for rows without
            // text, so the memo concatenation never meets null.
            _importContainer.TmpSiMemos.Where(m => m.KdNrSig == "0000000000" || m.SiInfText == null).ToList().ForEach(m => _importContainer.TmpSiMemos.Remove(m));
            
            // Sicherheitenrechte: Dummys löschen
            _importContainer.SiRechte.Where(m => m.KdNrSig == "0000000000").ToList().ForEach(m => _importContainer.SiRechte.Remove(m));
            // Sicherheitenverteilungen: Dummys löschen
            _importContainer.TmpSiVerteilungen.Where(m => m.KdNrSig == "0000000000" || m.KdNrSin == "0000000000").ToList().ForEach(m => _importContainer.TmpSiVerteilungen.Remove(m));
            // Both the temporary and the final distribution rows are dropped when either the giver
            // or the receiver customer is a placeholder.
            _importContainer.SiReVerteilung.Where(m => m.KdNrSig == "0000000000" || m.KdNrSin == "0000000000").ToList().ForEach(m => _importContainer.SiReVerteilung.Remove(m));

            // Sicherheitenvwz-konten: Dummys löschen
            _importContainer.TmpSiVwzKonten.Where(m => (m.KdNrSig == "0000000000" || m.KdNrSin == "0000000000") || m.KtoNrSin == "0000000000").ToList().ForEach(m => _importContainer.TmpSiVwzKonten.Remove(m));
            // The final VwzKonten rows are filtered on the two customer numbers only, while the
            // temporary rows above are also filtered on KtoNrSin.
            _importContainer.SiReVwzKonten.Where(m => m.KdNrSig == "0000000000" || m.KdNrSin == "0000000000").ToList().ForEach(m => _importContainer.SiReVwzKonten.Remove(m));

            // Kontokorrent-Retouren: Dummys löschen
            _importContainer.KkRetouren.Where(s => s.KtoNr == "0000000000").ToList().ForEach(b => _importContainer.KkRetouren.Remove(b));
        }
        /// <summary>
        ///     Behandelt die IB/NIB Verteilungen
        /// </summary>
        private void HandleSicherheitenVerteilungen()
        {
            // Keeps an existing distribution when either its giver or its receiver customer is
            // among the imported customers; it is removed only when both are missing.
            var kdNrn = _importContainer.Kunden.Select(k => k.KdNr).ToList();
            _importContainer.SiReVerteilung.Where(m => !kdNrn.Contains(m.KdNrSig) && !kdNrn.Contains(m.KdNrSin)).ToList()
                .ForEach(m => _importContainer.SiReVerteilung.Remove(m));

            // Each temporary distribution becomes a final row under right number 0; the bank's
            // valuation BewHoh goes into BnkBewHoh.
            var siReVerteilungNew = _importContainer.TmpSiVerteilungen.Select(sv => new tabSiReVerteilung
            {
                KdNrSig = sv.KdNrSig,
                SiNr = sv.SiNr,
                ReNr = 0,
                KdNrSin = sv.KdNrSin,
                WertBae = sv.WertBae,
                BnkBewHoh = sv.BewHoh,
                AbPz = sv.AbPz,
                KdNameSin = sv.KdNameSin
            }).ToList();
            siReVerteilungNew.ForEach(siReVerteilung => _importContainer.SiReVerteilung.Add(siReVerteilung));
            // Runs over all distribution rows, old and new, so every row's revised valuation and
            // revised amount start out equal to the bank's valuation.
            foreach (var siReVerteilung in _importContainer.SiReVerteilung)
            {
                siReVerteilung.RevBewHoh = siReVerteilung.BnkBewHoh;
                siReVerteilung.RevBewIna = (siReVerteilung.BnkBewHoh != null ? (long?)siReVerteilung.BnkBewHoh : null);
            }
            // One placeholder right per giver customer and Sicherheit number among the new rows;
            // Tuple keys compare by value, so equal pairs fall into one group.
            var rechte = siReVerteilungNew
                .GroupBy(rv => new Tuple<string, short>(rv.KdNrSig, rv.SiNr)).Select(rvGroup => new tabSiRechte()
                {
                    KdNrSig = rvGroup.Key.Item1,
                    SiNr = rvGroup.Key.Item2,
                    ReNr = 0
                }
                ).ToList();

            foreach (var dummyRecht in rechte)
            {
                // Adds the placeholder right only if no right 0 exists yet for that pair, so
                // existing rights are never duplicated.
                if (!_importContainer.SiRechte.Any(r => r.KdNrSig == dummyRecht.KdNrSig
                && r.SiNr == dummyRecht.SiNr && r.ReNr == 0))
                {
                    _importContainer.SiRechte.Add(dummyRecht);
                }
            }
            // The temporary rows are cleared once converted, so they do not stay in the container.
            _importContainer.TmpSiVerteilungen.Clear();
        }

        /// <summary>
        ///     Behandelt die Bankverbindungen
        /// </summary>
        private void HandleVwzKonten()
        {
            // Lookup lists of imported customer and account numbers, used to find VwzKonten rows
            // that refer to none of them.
            var kdNrn = _importContainer.Kunden.Select(k => k.KdNr).ToList();
            var ktoNrn = _importContainer.Konten.Select(k => k.KtoNr).ToList();

            // A row is removed only when giver customer, receiver customer and receiver account
            // are all missing from the import.
            _importContainer.SiReVwzKonten.Where(k => !kdNrn.Contains(k.KdNrSig) && !kdNrn.Contains(k.KdNrSin) && !ktoNrn.Contains(k.KtoNrSin)).ToList()
                .ForEach(k => _importContainer.SiReVwzKonten.Remove(k));

            foreach (var siReVwzKonto in _importContainer.TmpSiVwzKonten.Select(k => new tabSiReVwzKonten
            {
                KdNrSig = k.KdNrSig,
                SiNr = k.SiNr,
                ReNr = 0,
                KdNrSin = k.KdNrSin,
                KtoNrSin = k.KtoNrSin,
                SktoNrSin = k.SktoNrSin,
                ReAntBet = k.SiAntBet,
                ReAntMax = k.SiAntMax,
                DlkKz = k.DlkKz
            }))
            {
                // Each converted row is added under right number 0, with SiAntBet and SiAntMax
                // becoming ReAntBet and ReAntMax.
                _importContainer.SiReVwzKonten.Add(siReVwzKonto);
                // The placeholder right is added at once, so later rows for the same pair find it
                // and no second right 0 is created.
                if (!_importContainer.SiRechte.Any(
                    r => r.KdNrSig == siReVwzKonto.KdNrSig && r.SiNr == siReVwzKonto.SiNr && r.ReNr == 0))
                {
                    var dummyRecht = new tabSiRechte
                    {
                        KdNrSig = siReVwzKonto.KdNrSig,
                        SiNr = siReVwzKonto.SiNr,
                        ReNr = 0
                    };
                    _importContainer.SiRechte.Add(dummyRecht);
                }
            }
            _importContainer.TmpSiVwzKonten.Clear();
        }

        /// <summary>
        /// Behandelt die Ratings
        /// </summary>
        private void HandleRatings()
        {
            // GroupBy collects all ratings before the loop starts, so removing from Rating inside
            // the loop does not disturb the groups. All null-dated ratings of one customer and one
            // rating type share a group.
            foreach (var ratingGroup in _importContainer.Rating.GroupBy(r => new Tuple<string, short, DateTime?>(r.KdNr, r.RatArtSl, r.RatDatBew)))
            {
                // The first rating of each group is kept and the others are removed; a message is
                // written only when a removed rating differs in valuation, score, override or
                // default rates.
                var currentRating = ratingGroup.First();
                foreach (var r in ratingGroup.Skip(1))
                {
                    if (r.RatBew == currentRating.RatBew && r.RatScor == currentRating.RatScor && r.ScorAusfPz == currentRating.ScorAusfPz
                        && r.RatOver == currentRating.RatOver && r.OverAusfPz == currentRating.OverAusfPz)
                    {
                        // damit verbleibt immer zu einem Kd. + einer Ratingart + einem Datum nur 1 Ratingeintrag
                        // darf es nur geben bei falschen Dateien bzw. Konvertierungsfehlern
                    }
                    else
                    {
                        _importContainer.Nachrichten.Add($@"Zum Kunden {currentRating.KdNr} liegt Rating der gleichen Art {currentRating.RatArtSl} und Datum {currentRating.RatDatBew:d} aber unterschiedlicher Bewertung vor.");
                    }
                    _importContainer.Rating.Remove(r);
                }

                // A kept rating without a date is reported and gets SqlDateTime.MinValue (1
                // January 1753), the earliest value SQL Server's datetime type accepts.
                if (currentRating.RatDatBew == null)
                {
                    _importContainer.Nachrichten.Add(
                        $@"Zum Kunden {currentRating.KdNr} liegt Rating mit ungültigem Bewertungsdatum vor.");
                    currentRating.RatDatBew = System.Data.SqlTypes.SqlDateTime.MinValue.Value;
                }
            }
        }

        /// <summary>
        /// Behandelt die Vermögen
        /// </summary>
        /// <param name="stichtag">Der Stichtag.</param>
        /// <param name="vorjahrContainer">Der Importcontainer des Vorjahres.</param>
        /// <param name="vorVorjahrContainer">Der Importcontainer des Vorvorjahres.</param>
        private void HandleVermögen(DateTime stichtag, ImportContainer vorjahrContainer, ImportContainer vorVorjahrContainer)
        {
            // The list is copied and then cleared, and the current container gets back only the
            // entries on the reference date. Prior-year entries move into the prior-year
            // containers.
            var tmpVermögen = _importContainer.Vermögen.ToList();
            _importContainer.Vermögen.Clear();
            // Kunden aller Container in Dictionarys für schnellen Zugriff bei Bedarf erzeugen.
            Dictionary<string, tabKunden> vorjahrKunden = vorjahrContainer?.Kunden.ToDictionary(x => x.KdNr, x => x);
            // Built after HandleKdSummen, so it already holds the placeholder customers that step
            // added, and those customers are reused here rather than added twice.
            Dictionary<string, tabKunden> vorVorjahrKunden = vorVorjahrContainer?.Kunden.ToDictionary(x => x.KdNr, x => x);
            foreach (var vermögenGroup in tmpVermögen.GroupBy(b => b.KdNr))
            {
                // A customer group may lack an entry dated exactly on the reference date, in which
                // case only its prior-year entries are kept. Entries for other dates are already
                // gone after RemoveDummyEntries.
                var currentVermögen = vermögenGroup.FirstOrDefault(b => b.ErmDat == stichtag);
                // The container check inside the predicate means this stays null when no
                // prior-year container exists, which also keeps the null dictionaries above from
                // being touched.
                var vorjahrVermögen = vermögenGroup.FirstOrDefault(b => vorjahrContainer != null && b.ErmDat == vorjahrContainer.StichTag);
                var vorVorjahrVermögen = vermögenGroup.FirstOrDefault(b => vorVorjahrContainer != null && b.ErmDat == vorVorjahrContainer.StichTag);
                // Only the first entry per customer and date is kept; any further entry for the
                // same customer and date is dropped.
                if (currentVermögen != null)
                    _importContainer.Vermögen.Add(currentVermögen);
                // Vorjahr hinzufügen (notfalls Kunde dazufügen)
                if (vorjahrVermögen != null)
                {
                    // A prior-year entry needs its customer in that container; if none exists yet,
                    // a customer with only KdNr is added to the container and to the lookup.
                    if (!vorjahrKunden.ContainsKey(vorjahrVermögen.KdNr))
                    {
                        var kunde = new tabKunden { KdNr = vorjahrVermögen.KdNr };
                        vorjahrContainer.Kunden.Add(kunde);
                        vorjahrKunden.Add(kunde.KdNr, kunde);
                    }
                    vorjahrContainer.Vermögen.Add(vorjahrVermögen);
                }
                // Vorvorjahr hinzufügen (notfalls Kunde dazufügen)
                if (vorVorjahrVermögen != null)
                {
                    // Same as for the prior year, against the container of the year before.
                    if (!vorVorjahrKunden.ContainsKey(vorVorjahrVermögen.KdNr))
                    {
                        var kunde = new tabKunden { KdNr = vorVorjahrVermögen.KdNr };
                        vorVorjahrContainer.Kunden.Add(kunde);
                        vorVorjahrKunden.Add(kunde.KdNr, kunde);
                    }
                    vorVorjahrContainer.Vermögen.Add(vorVorjahrVermögen);
                }

            }

        }

        /// <summary>
        /// Behandelt die KdSummen
        /// </summary>
        /// <param name="stichtag">Der Stichtag.</param>
        /// <param name="vorjahrContainer">Der Importcontainer des Vorjahres.</param>
        /// <param name="vorVorjahrContainer">Der Importcontainer des Vorvorjahres.</param>
        private void HandleKdSummen(DateTime stichtag, ImportContainer vorjahrContainer, ImportContainer vorVorjahrContainer)
        {
            // Same pattern as HandleVermögen: snapshot, clear, then per customer the current sum
            // stays and the prior-year sums move to their containers.
            var tmpKdSummen = _importContainer.KdSummen.ToList();
            _importContainer.KdSummen.Clear();
            // Kunden aller Container in Dictionarys für schnellen Zugriff bei Bedarf erzeugen.
            Dictionary<string, tabKunden> vorjahrKunden = vorjahrContainer?.Kunden.ToDictionary(x => x.KdNr, x => x);
            // At this point the prior-year containers hold no customers yet, so both lookups start
            // empty and fill with the placeholder customers added below.
            Dictionary<string, tabKunden> vorVorjahrKunden = vorVorjahrContainer?.Kunden.ToDictionary(x => x.KdNr, x => x);
            foreach (var kdSummenGroup in tmpKdSummen.GroupBy(b => b.KdNr))
            {
                // A customer group may lack a sum dated exactly on the reference date, in which
                // case only its prior-year sums are kept.
                var currentKdSummen = kdSummenGroup.FirstOrDefault(b => b.ErmDat == stichtag);
                // Stays null when no prior-year container exists, so the prior-year branches below
                // never run against a null container.
                var vorjahrKdSummen = kdSummenGroup.FirstOrDefault(b => vorjahrContainer != null && b.ErmDat == vorjahrContainer.StichTag);
                var vorVorjahrKdSummen = kdSummenGroup.FirstOrDefault(b => vorVorjahrContainer != null && b.ErmDat == vorVorjahrContainer.StichTag);
                // Only the first sum per customer and date survives; later duplicates are dropped.
                if (currentKdSummen != null)
                    _importContainer.KdSummen.Add(currentKdSummen);
                // Vorjahr hinzufügen (notfalls Kunde dazufügen)
                if (vorjahrKdSummen != null)
                {
                    // Adds a placeholder customer with only KdNr when the prior-year container
                    // lacks one, keeping the sum attached to a known customer.
                    if (!vorjahrKunden.ContainsKey(vorjahrKdSummen.KdNr))
                    {
                        var kunde = new tabKunden { KdNr = vorjahrKdSummen.KdNr };
                        vorjahrContainer.Kunden.Add(kunde);
                        vorjahrKunden.Add(kunde.KdNr, kunde);
                    }
                    vorjahrContainer.KdSummen.Add(vorjahrKdSummen);
                }
                // Vorvorjahr hinzufügen (notfalls Kunde dazufügen)
                if (vorVorjahrKdSummen != null)
                {
                    // Same as for the prior year, against the container of the year before.
                    if (!vorVorjahrKunden.ContainsKey(vorVorjahrKdSummen.KdNr))
                    {
                        var kunde = new tabKunden { KdNr = vorVorjahrKdSummen.KdNr };
                        vorVorjahrContainer.Kunden.Add(kunde);
                        vorVorjahrKunden.Add(kunde.KdNr, kunde);
                    }
                    vorVorjahrContainer.KdSummen.Add(vorVorjahrKdSummen);
                }

            }
        }

        /// <summary>
        /// Behandelt die TmpBeträge
        /// </summary>
        /// <param name="stichtag">Der Stichtag .</param>
        /// <param name="vorjahrContainer">Der Importcontainer des Vorjahres.</param>
        /// <param name="vorVorjahrContainer">Der Importcontainer des Vorvorjahres.</param>
        private void HandleBeträge(DateTime stichtag, ImportContainer vorjahrContainer, ImportContainer vorVorjahrContainer)
        {
            // Temporary amounts are cleared and not re-added: their values live on only as fields
            // of the current or prior-year accounts.
            var tmpBeträge = _importContainer.TmpBeträge.ToList();
            _importContainer.TmpBeträge.Clear();
            // Konten aller Container in Dictionarys für schnellen Zugriff bei Bedarf erzeugen.
            var konten = _importContainer.Konten.ToDictionary(x => MakeKontoKey(x.KtoNr, x.SktoNr), konto => konto);
            var vorjahrKonten = vorjahrContainer == null ? null : vorjahrContainer.Konten.ToDictionary(x => MakeKontoKey(x.KtoNr, x.SktoNr), x => x);
            var vorVorjahrKonten = vorVorjahrContainer == null ? null : vorVorjahrContainer.Konten.ToDictionary(x => MakeKontoKey(x.KtoNr, x.SktoNr), x => x);
            // Grouping is by KtoNr only, so per account number only the first amount on each date
            // is used.
            foreach (var beträgeGroup in tmpBeträge.GroupBy(b => b.KtoNr))
            {
                // Pro KtoNr-Gruppe den aktuellen, Vorjahr- und Vorvorjahrbetrag bestimmen
                var currentBetrag = beträgeGroup.FirstOrDefault(b => b.ErmDat == stichtag);
                var vorjahrBetrag = beträgeGroup.FirstOrDefault(b => vorjahrContainer != null && b.ErmDat == vorjahrContainer.StichTag);
                var vorVorjahrBetrag = beträgeGroup.FirstOrDefault(b => vorVorjahrContainer != null && b.ErmDat == vorVorjahrContainer.StichTag);
                // Eigenschaften des aktuellen Betrags bevorzugt als kontoNr benutzen, notfalls aus anderen Beträgen übernehmen.
                string ktoNrWhileProcessing = (currentBetrag?.KtoNr ?? vorjahrBetrag?.KtoNr ?? vorVorjahrBetrag?.KtoNr);
                string sktoNrWhileProcessing = (currentBetrag?.SktoNr ?? vorjahrBetrag?.SktoNr ?? vorVorjahrBetrag?.SktoNr);

                // Den aktuellen Betrag auf das Konto übertragen (wenn Konto da ist).
                var currentKonto = konten.ContainsKey(MakeKontoKey(ktoNrWhileProcessing, sktoNrWhileProcessing)) ? konten[MakeKontoKey(ktoNrWhileProcessing, sktoNrWhileProcessing)] : null;
                // Copies the amount fields onto the matching current account.
                if (currentBetrag != null && currentKonto != null)
                {
                    BetragsPropToKontoProp(currentKonto, currentBetrag);
                }
                // Vorjahr hinzufügen (notfalls Konto dazufügen)
                if (vorjahrBetrag != null)
                {
                    // Looks up the prior-year account by the amount's own numbers; a missing one
                    // is created with the current account's KdNr, or null if there is none.
                    var vorjahrKonto = vorjahrKonten.ContainsKey(MakeKontoKey(vorjahrBetrag.KtoNr, vorjahrBetrag.SktoNr)) ? vorjahrKonten[MakeKontoKey(vorjahrBetrag.KtoNr, vorjahrBetrag.SktoNr)] : null;
                    if (vorjahrKonto == null)
                    {
                        // The new account is put into both the container and the lookup, so a
                        // later amount with the same key updates it rather than adding a second
                        // one.
                        vorjahrKonto = new tabKonten { KtoNr = vorjahrBetrag.KtoNr, SktoNr = vorjahrBetrag.SktoNr, KdNr = currentKonto?.KdNr };
                        vorjahrContainer.Konten.Add(vorjahrKonto);
                        vorjahrKonten.Add(MakeKontoKey(vorjahrBetrag.KtoNr, vorjahrBetrag.SktoNr), vorjahrKonto);
                    }
                    BetragsPropToKontoProp(vorjahrKonto, vorjahrBetrag);
                }
                // Vorvorjahr hinzufügen (notfalls Konto dazufügen)
                if (vorVorjahrBetrag != null)
                {
                    // Same as for the prior year, against the container of the year before.
                    var vorVorjahrKonto = vorVorjahrKonten.ContainsKey(MakeKontoKey(vorVorjahrBetrag.KtoNr, vorVorjahrBetrag.SktoNr)) ? vorVorjahrKonten[MakeKontoKey(vorVorjahrBetrag.KtoNr, vorVorjahrBetrag.SktoNr)] : null;
                    if (vorVorjahrKonto == null)
                    {
                        vorVorjahrKonto = new tabKonten { KtoNr = vorVorjahrBetrag.KtoNr, SktoNr = vorVorjahrBetrag.SktoNr, KdNr = currentKonto?.KdNr };
                        vorVorjahrContainer.Konten.Add(vorVorjahrKonto);
                        vorVorjahrKonten.Add(MakeKontoKey(vorVorjahrBetrag.KtoNr, vorVorjahrBetrag.SktoNr), vorVorjahrKonto);
                    }
                    BetragsPropToKontoProp(vorVorjahrKonto, vorVorjahrBetrag);
                }
            }
        }

        /// <summary>
        /// Joins the two numbers: "1234567890" and "01" give "123456789001"; C# string
        /// concatenation turns a null part into an empty string.
        /// </summary>
        private static string MakeKontoKey(string ktoNr, string sktoNr)
        {
            return ktoNr + sktoNr;
        }

        /// <summary>
        /// Copies one amount row onto one account, casting each value to long?; most fields are
        /// copied one to one.
        /// </summary>
        private static void BetragsPropToKontoProp(tabKonten konto, tmpBeträge betrag)
        {
            konto.KtoBewill = (long?)betrag.Bewill;
            konto.KtoIna = (long?)betrag.Ina;
            konto.KtoSaldo = (long?)betrag.HabSld;
            konto.KtoLimExt = (long?)betrag.LimExt;
            konto.KtoLimInt = (long?)betrag.LimInt;
            konto.KtoRKAnteil50 = (long?)betrag.RealKrAnt50;
            konto.KtoRKAnteil60 = (long?)betrag.RealKrAnt60;
            konto.KtoUmsatz = (long?)betrag.AkkHabUms;
            konto.KtoDvtHdlBew = (long?)betrag.DvtHdlBew;
            konto.KtoDvtHdlIna = (long?)betrag.DvtHdlIna;
            konto.OffZuG1L1 = (long?)betrag.OffZuG1L1;
            konto.OffZuG1L2 = (long?)betrag.OffZuG1L2;
            konto.OffZuObl1 = (long?)betrag.OffZuObl1;
            konto.OffZuObl2 = (long?)betrag.OffZuObl2;
            // Dlf Kredit
            konto.KtoDlfKredIna = (long?)betrag.SldDlfKr;
            konto.KtoFrmAntIna = (long?) betrag.SldFrmAtl;
            // A missing limit counts as 0. The limit is scaled by 1000 and rounded with
            // Math.Round's default round-half-to-even, so 2,500,000 becomes 2500, 1,500 becomes 2
            // and 2,500 becomes 2.
            konto.KtoDlfKredZus = (long?)Math.Round((betrag.LimDlfKr ?? 0) / 1000M);
            // Scaled by 1000 only when both limits are present and LimFrmAtl exceeds LimExt.
            // Otherwise the raw value is copied. Example: LimFrmAtl 150,000 against LimExt 100
            // gives 150, while 50 against 100 stays 50.
            konto.KtoFrmAntZus = (long?)((betrag.LimFrmAtl > betrag.LimExt) && ((betrag.LimFrmAtl != null) && (betrag.LimExt != null))
                  ? Math.Round((betrag.LimFrmAtl ?? 0) / 1000M)
                  : betrag.LimFrmAtl);
            // Real KR Konto
            konto.LimRealKr1 = (long?)betrag.LimRealKr1;
            // Both real-credit limits are copied unscaled.
            konto.LimRealKr2 = (long?)betrag.LimRealKr2;
        }

        /// <summary>
        /// Behandelt die Memos
        /// </summary>
        private void HandleMemos()
        {
            // Sicherheitenmemos (tmp) in die Sicherheiten überführen
            foreach (var siMemoGroup in _importContainer.TmpSiMemos.GroupBy(m => new Tuple<string, short>(m.KdNrSig, m.SiNr)))
            {
                // Memos are matched to their Sicherheit by giver customer and Sicherheit number; a
                // group with no matching Sicherheit is lost when the list is cleared.
                var currentSi = _importContainer.Sicherheiten.FirstOrDefault(s =>
                    s.KdNrSig == siMemoGroup.Key.Item1 && s.SiNr == siMemoGroup.Key.Item2);
                if (currentSi != null)
                {
                    // Memo lines are joined without a separator in LfdNrTxt order before HTML
                    // conversion.
                    string siMemo = string.Concat(siMemoGroup.OrderBy(s => s.LfdNrTxt).Select(s => s.SiInfText));
                    siMemo = DbfImportConverters.ConvertToValidHtml(siMemo);
                    currentSi.InfoText = siMemo;
                }
            }
            // Clearing each temporary memo list after conversion leaves only final Memos and
            // InfoText values in the container.
            _importContainer.TmpSiMemos.Clear();

            // Kundenmemos (tmp) in die Memos überführen
            foreach (tabMemos memo in _importContainer.TmpKdMemos.GroupBy(m => m.KdNr).Select(memoGroup => new tabMemos
            {
                KnNr = memoGroup.Key, // Ist physikalisch KdNr
                KnArt = 0, // besagt, dass KnNr = KdNr
                Beurteil1Bnk = DbfImportConverters.ConvertToValidHtml(string.Concat(memoGroup
                    .Where(m => m.ArtBeKdSl == 1).OrderBy(m => m.LfdNrTxt).Select(s => s.BnkBeKdTxt ?? string.Empty))),
                Beurteil2Bnk = DbfImportConverters.ConvertToValidHtml(string.Concat(memoGroup
                    .Where(m => m.ArtBeKdSl == 2).OrderBy(m => m.LfdNrTxt).Select(s => s.BnkBeKdTxt ?? string.Empty)))
            }))
            {
                // One memo per customer, with texts of type 1 and 2 in the two fields; lines with
                // any other ArtBeKdSl are ignored.
                _importContainer.Memos.Add(memo);
            }
            _importContainer.TmpKdMemos.Clear();

            // Engagementsmemos (tmp) in die Memos überführen
            var engArten = _importContainer.Engagements.ToDictionary(e => e.EngNr, e => e.EngArtSl);
            foreach (tabMemos memo in _importContainer.TmpEngMemos.GroupBy(m => m.EngNr).Select(memoGroup => new tabMemos
            {
                KnNr = memoGroup.Key,
                KnArt = Convert.ToInt16(engArten[memoGroup.Key]),
                Beurteil1Bnk = DbfImportConverters.ConvertToValidHtml(string.Concat(memoGroup
                    .Where(m => m.ArtBeEngSl == 1).OrderBy(m => m.LfdNrTxt).Select(s => s.BnkBeEnTxt ?? string.Empty))),
                Beurteil2Bnk = DbfImportConverters.ConvertToValidHtml(string.Concat(memoGroup
                    .Where(m => m.ArtBeEngSl == 2).OrderBy(m => m.LfdNrTxt).Select(s => s.BnkBeEnTxt ?? string.Empty)))
            }))
            {
                // One memo per engagement, built like the customer memos but tagged with the
                // engagement type.
                _importContainer.Memos.Add(memo);
            }
            _importContainer.TmpEngMemos.Clear();
        }

        /// <summary>
        /// Behandelt die Konten
        /// </summary>
        private void HandleKonten()
        {
            // Only the current container's accounts get a group; placeholder accounts in the
            // prior-year containers are left as they are.
            foreach (var konto in _importContainer.Konten)
            {
                konto.KtoGrp = Converters.CalculateKontoGrp(konto);
            }
        }

        /// <summary>
        /// Behandelt die Verteilungen
        /// </summary>
        private void HandleVerteilungen()
        {
            // Each right takes the Sicherheit type of its Sicherheit, or null when no Sicherheit
            // with that number and giver customer exists.
            foreach (var recht in _importContainer.SiRechte)
                recht.SiTypSl = _importContainer.Sicherheiten.FirstOrDefault(s => s.SiNr == recht.SiNr && s.KdNrSig == recht.KdNrSig)?.SiTypSl;
            foreach (var verteilung in _importContainer.SiReVerteilung)
            {
                // Either lookup may be null; CalculateSicherheitenGruppe receives both as found.
                var si = _importContainer.Sicherheiten.FirstOrDefault(s => s.SiNr == verteilung.SiNr && s.KdNrSig == verteilung.KdNrSig);
                var re = _importContainer.SiRechte.FirstOrDefault(s => s.SiNr == verteilung.SiNr && s.KdNrSig == verteilung.KdNrSig && s.ReNr == verteilung.ReNr);
                verteilung.SiGrp = DbfImportConverters.CalculateSicherheitenGruppe(si, re);
                // The group is copied to every VwzKonto row with the same right, Sicherheit, giver
                // and receiver; rows without a matching distribution keep their SiGrp.
                foreach (var vwzKonto in _importContainer.SiReVwzKonten.Where(k => k.ReNr == verteilung.ReNr && k.SiNr == verteilung.SiNr && k.KdNrSig == verteilung.KdNrSig && k.KdNrSin == verteilung.KdNrSin))
                    vwzKonto.SiGrp = verteilung.SiGrp;
            }
        }

        /// <summary>
        /// Divides each non-null customer sum by 1000 and rounds it. Nulls stay null, and the step
        /// runs once per import.
        /// </summary>
        private void HandleBlankoAnteilErmittlungen()
        {
            foreach (var kdBae in _importContainer.KdBae)
            {
                // Um Fehlbuchung durch Überlauf zu vermeiden müssen folgende Zusammenfassungen als Wert in TEUR vorliegen
                if(kdBae.KdSumBko != null) kdBae.KdSumBko = Math.Round((decimal)(kdBae.KdSumBko / 1000));
                // The same division and rounding applies to each of the remaining sums below.
                if(kdBae.SumInaBae != null) kdBae.SumInaBae = Math.Round((decimal)(kdBae.SumInaBae / 1000));
                if(kdBae.SumSiBae != null) kdBae.SumSiBae = Math.Round((decimal)(kdBae.SumSiBae / 1000));
                if(kdBae.SumBewBae != null) kdBae.SumBewBae = Math.Round((decimal)(kdBae.SumBewBae / 1000));
                if(kdBae.SumFrSiBae != null) kdBae.SumFrSiBae = Math.Round((decimal)(kdBae.SumFrSiBae / 1000));
                if(kdBae.SumUezBae != null) kdBae.SumUezBae = Math.Round((decimal)(kdBae.SumUezBae / 1000));
                if(kdBae.SumZuBae != null) kdBae.SumZuBae = Math.Round((decimal)(kdBae.SumZuBae / 1000));
                if(kdBae.SumOfZuBae != null) kdBae.SumOfZuBae = Math.Round((decimal)(kdBae.SumOfZuBae / 1000));
                if(kdBae.SumSkl1Bae != null) kdBae.SumSkl1Bae = Math.Round((decimal)(kdBae.SumSkl1Bae / 1000));
                if(kdBae.SumSkl2Bae != null) kdBae.SumSkl2Bae = Math.Round((decimal)(kdBae.SumSkl2Bae / 1000));
                if(kdBae.SumSkl3Bae != null) kdBae.SumSkl3Bae = Math.Round((decimal)(kdBae.SumSkl3Bae / 1000));
                if(kdBae.SumSkl4Bae != null) kdBae.SumSkl4Bae = Math.Round((decimal)(kdBae.SumSkl4Bae / 1000));
                if(kdBae.SumSkl5Bae != null) kdBae.SumSkl5Bae = Math.Round((decimal)(kdBae.SumSkl5Bae / 1000));
                if(kdBae.SumSkl6Bae != null) kdBae.SumSkl6Bae = Math.Round((decimal)(kdBae.SumSkl6Bae / 1000));
                if(kdBae.SumSkl7Bae != null) kdBae.SumSkl7Bae = Math.Round((decimal)(kdBae.SumSkl7Bae / 1000));
            }
        }
    }
    #endregion
}
