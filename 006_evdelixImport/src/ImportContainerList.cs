/*
 * Collects import files of several formats into ImportContainers, sorts them by cutoff date into
 * one base container and several comparison containers, and writes those to the database layers.
 * Callers fill the list through ReadFiles or AddCustomContainer. Both end in ExtractInformation,
 * which checks the institute, fixes the cutoff date and builds the merged containers that Save and
 * FiltereNachUndErsetzeKreditnehmer then work on. Progress from the importers and save processes
 * is funnelled through OnMajorStep and OnMinorStep, with _stepCounter numbering major steps
 * continuously across all of them. The header properties push each assigned value into every
 * loaded container.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Helper;
using evdelix.Import.Containers;
using evdelix.Import.Processes;
using evdelix.Import.Utility;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace evdelix.Import
{
    public class ImportContainerList : IImportProcess
    {
        private readonly string[] _fileNames;
        /// <summary>
        /// Running major step number; reset by ReadFiles and Save and advanced by every OnMajorStep
        /// call.
        /// </summary>
        private int _stepCounter;

        private string _prüfungsname;
        private string _institutsName;
        private readonly bool _datenbasisErweitern;
        private int? _numberOfMinorSteps;
        private string _prüfungsArt;
        private string _team;

        private string _klassifizierungsArt;
        /// <summary>
        /// The container whose StichTag equals the determined cutoff date; the first such container
        /// object itself is used and later ones are merged into it.
        /// </summary>
        private ImportContainer _mergedBasisschichtContainer;
        /// <summary>
        /// Comparison containers keyed by StichTag, one entry per date, with later containers of
        /// the same date merged into it. The Arbeitsschicht list holds KapAccess imports; the
        /// Basisschicht list holds all other formats plus every VorjahresContainer.
        /// </summary>
        private readonly List<ImportContainer> _mergedVergleichsArbeitsschichtContainers = new List<ImportContainer>();
        private readonly List<ImportContainer> _mergedVergleichsBasisschichtContainers = new List<ImportContainer>();

        public ImportContainerList(IEnumerable<string> fileNames, bool datenbasisErweitern = false)
        {
            _fileNames = fileNames.ToArray();
            _datenbasisErweitern = datenbasisErweitern;
            // Read progress is the per-importer step count times the number of files of that
            // format, plus one for the "Verarbeiten" step that ReadFiles reports after its loop.
            // E.g. two .csv files and one .dbf give 2 × CsvImporter.TotalStepsStatic +
            // DbfImporter.TotalStepsStatic + 1. Files with other extensions add nothing here.
            TotalReadSteps = _fileNames.Count(f => f.ToLower().EndsWith(".csv") || f.ToLower().EndsWith(".txt")) * CsvImporter.TotalStepsStatic
                             + _fileNames.Count(f => f.ToLower().EndsWith(".dbf")) * DbfImporter.TotalStepsStatic
                             + _fileNames.Count(f => f.ToLower().EndsWith(".kap")) * KapAccessImporter.TotalStepsStatic + 1;
        }

        public event MajorStepHandler MajorStep;
        public event MinorStepHandler MinorStep;

        public void Execute()
        {
            // Execute discards the result of Save, so a run without a base container is not
            // signalled through this path.
            Save();
        }

        private void OnMajorStep(object sender, string stepname, int? majorstepnumber = null, int? countminorsteps = null)
        {
            // The minor step count is only stored; the incoming step number is ignored and
            // replaced by the list's own running counter, and the sender is replaced by this list.
            _numberOfMinorSteps = countminorsteps;
            MajorStep?.Invoke(this, stepname, ++_stepCounter, null);
        }

        public List<ImportContainer> ImportContainers { get; set; }

        public DateTime StichTag { get; private set; }

        public string InstitutsNr { get; set; }

        public string Prüfungsname
        {
            get => _prüfungsname;
            set
            {
                _prüfungsname = value;
                // The setter calls ForEach on ImportContainers, so assigning before ReadFiles or
                // AddCustomContainer throws a NullReferenceException; the same holds for the
                // setters below.
                ImportContainers.ForEach(c => c.Prüfungsname = value);
            }
        }

        public string InstitutsName
        {
            get => _institutsName;
            set
            {
                _institutsName = value;
                ImportContainers.ForEach(c => c.InstitutsName = value);
            }
        }

        public string PrüfungsArt
        {
            get => _prüfungsArt;
            set
            {
                _prüfungsArt = value;
                ImportContainers.ForEach(c => c.PrüfungsArt = value);
            }
        }

        public string Team
        {
            get => _team;
            set
            {
                _team = value;
                ImportContainers.ForEach(c => c.Team = value);
            }
        }

        public string KlassifizierungsArt
        {
            get => _klassifizierungsArt;
            set
            {
                _klassifizierungsArt = value;
                ImportContainers.ForEach(c => c.KlassifizierungsArt = value);
            }
        }

        /// <summary>
        /// Only KapAccess comparison containers count here; comparisons held in the Basisschicht
        /// list do not make this true.
        /// </summary>
        public bool EnthältVergleichsPrüfung => _mergedVergleichsArbeitsschichtContainers != null && _mergedVergleichsArbeitsschichtContainers.Any();

        public int TotalReadSteps { get; private set; }
        /// <summary>
        /// Set in ExtractInformation from the number of save processes Save will run.
        /// </summary>
        public int TotalSaveSteps { get; private set; }

        public void AddCustomContainer(string institutsName, string prüfungsname, DateTime stichTag, string institutsNr)
        {
            // Replaces any previously loaded containers with a single empty one whose header is
            // built from the arguments. The institute number is zero-padded to four characters,
            // e.g. "12" becomes "0012".
            ImportContainers = new List<ImportContainer>
            {
                new ImportContainer(ImportType.NotSet, string.Empty)
                {
                    Prüfung = new tabPrf
                    {
                        InstitutsName = institutsName,
                        InstitutsNr = institutsNr.PadLeft(4,'0'),
                        Stichtag = stichTag,
                        RevisionName = prüfungsname
                    }
                }
            };
            ExtractInformation();
        }

        /// <summary>
        /// False both before any load and after a load that yielded no containers.
        /// </summary>
        public bool CanExecute => ImportContainers?.Any() == true;

        public void ReadFiles(out List<string> fehlerhafteDateien)
        {
            fehlerhafteDateien = new List<string>();
            _stepCounter = 0;
            ImportContainers = new List<ImportContainer>();
            // Each file is handled on its own. An exception while reading one file, including an
            // unsupported extension, adds it to fehlerhafteDateien and is logged, and the loop
            // goes on with the next file.
            foreach (string fileName in _fileNames)
            {
                try
                {
                    FileInfo fi = new FileInfo(fileName);
                    Importer importer;
                    switch (fi.Extension.ToLower())
                    {
                        case ".dbf":
                            importer = new DbfImporter(fileName);
                            break;
                        case ".csv":
                        case ".txt":
                            importer = new CsvImporter(fileName);
                            break;
                        case ".kap":
                            importer = new KapAccessImporter(fileName);
                            break;

                        default:
                            throw new Exception("nicht unterstütztes Dateiformat");
                    }
                    // Subscribing before Import lets the importer's major steps appear in the
                    // shared running count.
                    importer.MajorStep += OnMajorStep;
                    ImportContainer container = importer.Import();
                    ImportContainers.Add(container);
                }
                catch (Exception ex)
                {
                    fehlerhafteDateien.Add(fileName);
                    Logger.LogFehler(ex, true);
                }
            }
            OnMajorStep(this, "Verarbeiten");
            // Runs even when every file failed; ExtractInformation then returns early on the empty
            // list.
            ExtractInformation();
        }

        private void ExtractInformation()
        {
            // The check compares the raw numbers before padding, so "12" and "0012" count as
            // different institutes and throw.
            string[] institutsNummern = ImportContainers.Select(c => c.InstitutsNr).Distinct().ToArray();
            if (institutsNummern.Count() > 1)
                throw new Exception("Sets sind von verschiedenen Instituten: " + string.Join(", ", institutsNummern));
            // The newest container by StichTag supplies the header values. Assigning Prüfungsname
            // and InstitutsName through the properties also copies them into every container.
            ImportContainer latestContainer = ImportContainers.OrderByDescending(c => c.StichTag).FirstOrDefault();
            if (latestContainer == null) return;

            StichTag = latestContainer.StichTag;
            Prüfungsname = latestContainer.Prüfungsname;
            InstitutsNr = latestContainer.InstitutsNr.PadLeft(4, '0');
            InstitutsName = latestContainer.InstitutsName;

            // This is the cutoff date that decides which containers form the base. It is the
            // newest import date, unless an existing Basisschicht is being extended, in which case
            // its stored date is used.
            DateTime? prüfungsStichtag = StichTag;
            if (_datenbasisErweitern && KapDaten.SchichtExists(SchichtTyp.Basisschicht))
            {
                using (BasisschichtContext ctx = new BasisschichtContext())
                {
                    Prüfung existingPrüfung = ctx.Prüfung.First();
                    prüfungsStichtag = existingPrüfung.Stichtag;
                    // Both sides are padded to four characters before comparing; a mismatch only
                    // aborts when the user declines to continue.
                    if (existingPrüfung.InstitutsNr.PadLeft(4, '0') != InstitutsNr)
                        if (!MBox.Question("Die Importdaten sind von einem anderen Institut. Soll dennoch ein Import versucht werden?", "Fehler beim Prüfen der Institutsnummer"))
                            throw new Exception("Bereits vorhandene Daten sind von anderem Institut");
                    // If the stored date is null, the lifted comparison yields false and passes;
                    // the HasValue check below then falls back to the newest import date.
                    if (prüfungsStichtag  < latestContainer.StichTag)
                        throw new Exception("Bereits vorhandene Daten sind von älterem Stichtag");
                }
            }
            if (!prüfungsStichtag.HasValue) prüfungsStichtag = ImportContainers.Max(c => c.StichTag);
            foreach (ImportContainer importContainer in ImportContainers)
            {
                // Prior-year containers carried inside an import always go to the comparison
                // Basisschicht list, merged per StichTag, and the reference is set to null
                // afterwards.
                if (importContainer.VorjahresContainer != null)
                {
                    foreach (ImportContainer container in importContainer.VorjahresContainer)
                    {
                        if (_mergedVergleichsBasisschichtContainers.All(c => c.StichTag != container.StichTag))
                            _mergedVergleichsBasisschichtContainers.Add(container);
                        else
                            _mergedVergleichsBasisschichtContainers.First(c => c.StichTag == container.StichTag).Merge(container);
                    }
                    importContainer.VorjahresContainer = null;
                }

                // Example: with stored date A and imports dated A and B, the A import becomes or
                // joins the base and the B import becomes a comparison. It goes to the
                // Arbeitsschicht list for a KapAccess source and to the Basisschicht list
                // otherwise.
                if (prüfungsStichtag.Value == importContainer.StichTag)
                {
                    if (_mergedBasisschichtContainer == null)
                        _mergedBasisschichtContainer = importContainer;
                    else
                        _mergedBasisschichtContainer.Merge(importContainer);
                }
                else
                {
                    if (importContainer.ImportUrsprung == ImportType.KapAccess)
                    {
                        if (_mergedVergleichsArbeitsschichtContainers.All(c => c.StichTag != importContainer.StichTag))
                            _mergedVergleichsArbeitsschichtContainers.Add(importContainer);
                        else
                            _mergedVergleichsArbeitsschichtContainers.First(c => c.StichTag == importContainer.StichTag).Merge(importContainer);
                    }
                    else
                    {
                        if (_mergedVergleichsBasisschichtContainers.All(c => c.StichTag != importContainer.StichTag))
                        {
                            _mergedVergleichsBasisschichtContainers.Add(importContainer);
                        }
                        else
                            _mergedVergleichsBasisschichtContainers.First(c => c.StichTag == importContainer.StichTag).Merge(importContainer);
                    }
                }
            }

            // The base is saved twice (Basisschicht and Arbeitsschicht), so it counts double. E.g.
            // a base, one Arbeitsschicht and two Basisschicht comparisons give 5 ×
            // SaveContainerToSchichtProcess.TotalStepsStatic.
            TotalSaveSteps = SaveContainerToSchichtProcess.TotalStepsStatic *
                                 (_mergedVergleichsBasisschichtContainers.Count + _mergedVergleichsArbeitsschichtContainers.Count + (_mergedBasisschichtContainer == null ? 0 : 2));

        }

        /// <summary>
        /// The base container is written to both the Basisschicht and the Arbeitsschicht, then the
        /// comparisons newest first. Returns false when there was no base container, yet
        /// comparisons are still saved.
        /// </summary>
        public bool Save()
        {
            // Restarts major step numbering so the save progress counts from one, regardless of
            // earlier read steps.
            _stepCounter = 0;
            bool foundBasisschicht = false;
            if (_mergedBasisschichtContainer != null)
            {
                SaveContainerToSchichtProcess save1 = new SaveContainerToSchichtProcess(_mergedBasisschichtContainer, SchichtTyp.Basisschicht, false);
                save1.KlassifizierungsArt = KlassifizierungsArt;
                save1.MajorStep += OnMajorStep;
                save1.MinorStep += OnMinorStep;
                save1.Execute();
                // The same merged container object is written a second time, now to the
                // Arbeitsschicht.
                SaveContainerToSchichtProcess save2 = new SaveContainerToSchichtProcess(_mergedBasisschichtContainer, SchichtTyp.Arbeitsschicht, false);
                save2.KlassifizierungsArt = KlassifizierungsArt;
                save2.MajorStep += OnMajorStep;
                save2.MinorStep += OnMinorStep;
                save2.Execute();
                foundBasisschicht = true;
            }
            foreach (ImportContainer container in _mergedVergleichsArbeitsschichtContainers.OrderByDescending(c => c.StichTag))
            {
                SaveContainerToSchichtProcess save = new SaveContainerToSchichtProcess(container, SchichtTyp.VergleichsArbeitsschicht, false);
                save.KlassifizierungsArt = KlassifizierungsArt;
                save.MajorStep += OnMajorStep;
                save.MinorStep += OnMinorStep;
                save.Execute();
            }
            foreach (ImportContainer container in _mergedVergleichsBasisschichtContainers.OrderByDescending(c => c.StichTag))
            {
                SaveContainerToSchichtProcess save = new SaveContainerToSchichtProcess(container, SchichtTyp.VergleichsBasisschicht, false);
                save.KlassifizierungsArt = KlassifizierungsArt;
                save.MajorStep += OnMajorStep;
                save.MinorStep += OnMinorStep;
                save.Execute();
            }

            return foundBasisschicht;
        }

        private void OnMinorStep(object sender, string stepName, int? minorStepNumber)
        {
            // Minor steps keep the original sender and number, unlike major steps.
            MinorStep?.Invoke(sender, stepName, minorStepNumber);
        }

        public void FiltereNachUndErsetzeKreditnehmer(string knNrFilter, int knArtFilter, string knNrErsatz, int knArtErsatz)
        {
            // Works on the merged containers, so it has an effect only after ExtractInformation
            // has run. It must come before Save for the narrowed data to be written.
            if (_mergedBasisschichtContainer != null)
            {
                _mergedBasisschichtContainer.FiltereNachUndErsetzeKreditnehmer(knNrFilter, knArtFilter, knNrErsatz, knArtErsatz);
            }
            foreach (ImportContainer container in _mergedVergleichsArbeitsschichtContainers.OrderByDescending(c => c.StichTag))
            {
                container.FiltereNachUndErsetzeKreditnehmer(knNrFilter, knArtFilter, knNrErsatz, knArtErsatz);
            }
            foreach (ImportContainer container in _mergedVergleichsBasisschichtContainers.OrderByDescending(c => c.StichTag))
            {
                container.FiltereNachUndErsetzeKreditnehmer(knNrFilter, knArtFilter, knNrErsatz, knArtErsatz);
            }
        }
    }
}
