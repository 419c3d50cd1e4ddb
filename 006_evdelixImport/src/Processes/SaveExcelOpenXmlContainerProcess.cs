/*
 * Copies the data of an imported Excel OpenXML container into two database layers, a base layer
 * and a working layer, and writes most values to both. It also writes prior-year figures into
 * comparison layers for the previous year and the year before. Execute runs six steps in a fixed
 * order: master data, branches, customers, units, accounts and collateral. It reports each step
 * through MajorStep and finer progress through MinorStep. The master-data step first checks
 * institution and reporting date, then stores the prior-year dates in fields that
 * GetVorjahrsSchicht and GetVorvorjahrsSchicht later use to open the comparison layers. Except for
 * branches, the steps walk the records already present in the working layer, find their rows in
 * the container through lookups keyed by number, and skip records that have no row.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Helper;
using evdelix.Import.Containers;
using evdelix.Import.Utility;
using System.Data.Entity;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.Einstellungen;

namespace evdelix.Import.Processes
{
    /// <summary>
    /// An instance holds the container, the name flag, two progress counters and the two prior-year
    /// dates. Calling Execute again resets the major counter. It keeps the prior-year dates of the
    /// previous run when the new master data does not supply them.
    /// </summary>
    public class SaveExcelOpenXmlContainerProcess : IProcessWithProgress
    {
        /// <summary>
        /// Every step reads this container through filtered calls. Each call takes a row predicate
        /// and an int callback, which the steps use to report progress when the value is a multiple
        /// of 50.
        /// </summary>
        private readonly ExcelOpenXmlContainer _container;
        /// <summary>
        /// When true, customer and unit names in both layers are replaced by the container names.
        /// When false, stored names are left as they are.
        /// </summary>
        private readonly bool _kreditnehmerNamenÜbernehmen;

        /// <summary>
        /// Counts major steps. OnMajorStep increments it before raising MajorStep, so the first
        /// step is reported as 1.
        /// </summary>
        private int _currentStep;
        /// <summary>
        /// Counts minor steps within the current major step. Each OnMajorStep sets it back to 0, so
        /// MinorStep numbering restarts at 1 for every step.
        /// </summary>
        private int _currentMinorStep;

        /// <summary>
        /// Equals the number of OnMajorStep calls made by Execute: six processing steps plus the
        /// final "Fertig" report. Adding or removing a step means this value must change with it.
        /// </summary>
        public const int TotalStepsStatic = 7;
        public int TotalSteps
        {
            get { return TotalStepsStatic; }
        }

        /// <summary>
        /// MajorStep receives the sender, the message, the step number and an optional minor-step
        /// total. MinorStep receives the sender, the message and the running minor number.
        /// OnMajorStep and OnMinorStep raise them.
        /// </summary>
        public event MajorStepHandler MajorStep;
        public event MinorStepHandler MinorStep;

        /// <summary>
        /// ProcessStammdaten sets this only when the container's prior-year date parses. While it
        /// is null, GetVorjahrsSchicht returns null and every prior-year write in the customer and
        /// account steps is skipped.
        /// </summary>
        private DateTime? _stichtagVorjahr;
        /// <summary>
        /// Plays the same role as _stichtagVorjahr for the year before the prior year and is read
        /// by GetVorvorjahrsSchicht.
        /// </summary>
        private DateTime? _stichtagVorvorjahr;

        /// <summary>
        /// Only stores the arguments; the container and the database are not touched before
        /// Execute.
        /// </summary>
        public SaveExcelOpenXmlContainerProcess(ExcelOpenXmlContainer container, bool kreditnehmerNamenÜbernehmen)
        {
            _container = container;
            _kreditnehmerNamenÜbernehmen = kreditnehmerNamenÜbernehmen;
        }
        
        /// <summary>
        /// Steps run one after another inside a timed section, and each step saves its own
        /// contexts. An exception in a later step therefore ends the run but leaves the changes
        /// already saved by earlier steps in the database.
        /// </summary>
        public void Execute()
        {
            using (new TimedSection("SaveExcelContainerProcess.Execute"))
            {
                // Resets the major counter so that a repeated Execute starts reporting at step 1
                // again.
                _currentStep = 0;
                // Must come first. It rejects data from another institution or reporting date, and
                // it fills the prior-year date fields that the customer and account steps need to
                // open the comparison layers.
                using (new TimedSection("Stammdaten"))
                    ProcessStammdaten();
                using (new TimedSection("Filialen"))
                    ProcessFilialen();
                // Runs before ProcessKonten. Customers missing from a comparison layer are created
                // and saved here, so a new prior-year account created later can find its customer
                // in that layer.
                using (new TimedSection("Personen"))
                    ProcessPersonen();
                using (new TimedSection("Einheiten"))
                    ProcessEinheiten();
                using (new TimedSection("Konten"))
                    ProcessKonten();
                using (new TimedSection("Sicherheiten"))
                    ProcessSicherheiten();

                // The seventh major step marks completion, so the last reported step number equals
                // TotalSteps.
                OnMajorStep("Fertig");
            }
        }

        /// <summary>
        /// Reads the first master-data row and throws if the institution number or the reporting
        /// date does not match the database. It then copies institution figures into the Prüfung
        /// row of both layers. For each prior-year date that parses, it makes sure a comparison
        /// layer exists and adds a Prüfung row there. Comparison layers are saved in their own
        /// contexts before the base and working layers are saved at the end.
        /// </summary>
        private void ProcessStammdaten()
        {
            const string displayName = "Stammdaten";
            OnMajorStep(displayName);
            // Only the first row of the master-data sheet is used; any further rows are ignored.
            var stammdatenRow = _container.Stammdaten().FirstOrDefault();
            var containerInstitutsNr = stammdatenRow.Rzbk.ToString();
            using (var dbContextBasis = new BasisschichtContext())
            using (var dbContextArbeit = new ArbeitsschichtContext())
            {
                DateTime containerStichtag;

                // If the text does not parse, TryParse leaves containerStichtag at
                // DateTime.MinValue. Its year is 1, which the next check uses to detect the
                // failure.
                DateTime.TryParse(stammdatenRow.Stichtag, out containerStichtag); // May go wrong I guess

                if (containerStichtag.Year == 1) // Excel can't interpret random short dates correctly, thus these will fall back to type double
                {
                    double d;
                    if (double.TryParse(stammdatenRow.Stichtag, out d))
                    {
                        // The number is read as an OLE Automation date: the whole part counts days
                        // from the OLE epoch and the fraction is the time of day. If neither parse
                        // works, the date stays in year 1 and the tolerance check below throws,
                        // because the base date cannot be within tolerance of it.
                        containerStichtag = DateTime.FromOADate(d);
                    }
                }

                // First throws when a layer has no Prüfung row. Only the first row of each layer
                // is read and updated.
                var dbPrüfungWork = dbContextArbeit.Prüfung.First();
                var dbPrüfungBase = dbContextBasis.Prüfung.First();

                // Both numbers are left-padded with zeros to four characters before the
                // comparison, so "123" in the container matches "0123" in the database. Numbers
                // longer than four characters are compared unchanged.
                if (dbPrüfungWork.InstitutsNr.PadLeft(4, '0') != containerInstitutsNr.PadLeft(4, '0'))
                    throw new Exception("Daten sind von einem anderen Institut");
                
                // A missing base date becomes DateTime.MinValue. Its distance to any real
                // container date is then far beyond any practical tolerance, so the import is
                // rejected.
                var stammdatenStichtag = dbPrüfungBase.Stichtag ?? DateTime.MinValue;
                // The tolerance setting counts days and is compared with the absolute difference.
                // With a tolerance of 3, a container date two days before or after the base date
                // passes and one four days off throws. The container date is cut to midnight,
                // while the base date is used as stored.
                if (Math.Abs((stammdatenStichtag - containerStichtag.Date).TotalDays) > AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.StichtagToleranz)
                    throw new Exception("Daten müssen vom gleichen Stichtag sein");

                // Each figure goes to the base and the working Prüfung alike. Amounts pass through
                // TEuro, which turns euros into rounded thousands.
                dbPrüfungBase.Handelsbuch = stammdatenRow.Handelsbuchinstitut;
                dbPrüfungWork.Handelsbuch = stammdatenRow.Handelsbuchinstitut;
                dbPrüfungBase.KundenkreditVolumen = TEuro(stammdatenRow.KundenkreditvolumenExtern);
                dbPrüfungWork.KundenkreditVolumen = TEuro(stammdatenRow.KundenkreditvolumenExtern);
                dbPrüfungBase.HaftendesEigenkapital = TEuro(stammdatenRow.AnrechenbareEigenmittel);
                dbPrüfungWork.HaftendesEigenkapital = TEuro(stammdatenRow.AnrechenbareEigenmittel);
                dbPrüfungBase.SchnittstellenVersion = stammdatenRow.VersionSchnittstelle;
                dbPrüfungWork.SchnittstellenVersion = stammdatenRow.VersionSchnittstelle;
                
                DateTime stichtagDate;
                // The prior-year block runs only when the date parses. Otherwise _stichtagVorjahr
                // keeps its earlier value, which is null for a fresh instance, and no comparison
                // layer is touched.
                if (DateTime.TryParse(stammdatenRow.StichtagVorjahr, out stichtagDate))
                {
                    _stichtagVorjahr = stichtagDate;

                    dbPrüfungBase.StichtagVorjahr = _stichtagVorjahr;
                    dbPrüfungWork.StichtagVorjahr = _stichtagVorjahr;

                    const SchichtTyp schichtTyp = SchichtTyp.VergleichsBasisschicht;
                    // A comparison layer for this date is created and logged only when
                    // SchichtExists reports none, so a later import with the same date reuses the
                    // existing layer.
                    if (!KapDaten.SchichtExists(schichtTyp, _stichtagVorjahr))
                    {
                        KapDaten.CreateSchicht(schichtTyp, _stichtagVorjahr, false);
                        Logger.LogInformation(LogThema.Datenbank, string.Format("Neue Vergleichsschicht zum Stichtag \"{0}\" wurde angelegt", _stichtagVorjahr.Value.ToShortDateString()));
                    }

                    // GetVorjahrsSchicht reads _stichtagVorjahr, so it must be called after the
                    // field has been set above.
                    using (var dbContextLastYear = GetVorjahrsSchicht())
                    {
                        // Each time this block runs, a new Prüfung row with a fresh GUID as
                        // PrüfungsKennzeichen is added; rows already in the comparison layer are
                        // not looked up. KundenkreditVolumen and KundenkreditVolumenExtern both
                        // take the external credit volume.
                        var dbPrüfungVj = new Prüfung
                        {
                            PrüfungsKennzeichen = Guid.NewGuid().ToString(),
                            InstitutsName = stammdatenRow.Institutsname,
                            InstitutsNr = containerInstitutsNr.PadLeft(4, '0'),
                            Stichtag = _stichtagVorjahr,
                            KundenkreditVolumen = TEuro(stammdatenRow.KundenkreditvolumenExtern),
                            KundenkreditVolumenExtern = TEuro(stammdatenRow.KundenkreditvolumenExtern),
                            KundenkreditVolumenIntern = TEuro(stammdatenRow.KundenkreditvolumenIntern),
                            HaftendesEigenkapital = TEuro(stammdatenRow.AnrechenbareEigenmittelVorjahr),
                            AnrechenbareEigenmittel = TEuro(stammdatenRow.AnrechenbareEigenmittel)
                        };
                        dbContextLastYear.Add(dbPrüfungVj);

                        // Saved at once in this layer's own context, separately from the base and
                        // working saves at the end of the method.
                        dbContextLastYear.SaveChanges();
                    }
                }

                // Mirrors the prior-year block for the year before it. The Prüfung row added there
                // carries only credit volume and own funds, both taken from the Vorvorjahr
                // columns.
                if (DateTime.TryParse(stammdatenRow.StichtagVorvorjahr, out stichtagDate))
                {
                    _stichtagVorvorjahr = stichtagDate;

                    dbPrüfungBase.StichtagVorVorjahr = _stichtagVorvorjahr;
                    dbPrüfungWork.StichtagVorVorjahr = _stichtagVorvorjahr;

                    const SchichtTyp schichtTyp = SchichtTyp.VergleichsBasisschicht;
                    if (!KapDaten.SchichtExists(schichtTyp, _stichtagVorvorjahr))
                    {
                        KapDaten.CreateSchicht(schichtTyp, _stichtagVorvorjahr, false);
                        Logger.LogInformation(LogThema.Datenbank, string.Format("Neue Vergleichsschicht zum Stichtag \"{0}\" wurde angelegt", _stichtagVorvorjahr.Value.ToShortDateString()));
                    }

                    using (var dbContextLastYear = GetVorvorjahrsSchicht())
                    {
                        var dbPrüfungVvj = new Prüfung
                        {
                            PrüfungsKennzeichen = Guid.NewGuid().ToString(),
                            InstitutsName = stammdatenRow.Institutsname,
                            InstitutsNr = containerInstitutsNr.PadLeft(4, '0'),
                            Stichtag = _stichtagVorvorjahr,
                            KundenkreditVolumen = TEuro(stammdatenRow.KundenkreditvolumenExternVorvorjahr),
                            HaftendesEigenkapital = TEuro(stammdatenRow.AnrechenbareEigenmittelVorvorjahr)
                        };
                        dbContextLastYear.Add(dbPrüfungVvj);
                        dbContextLastYear.SaveChanges();
                    }
                }

                // The base layer is saved before the working layer. If the second save throws, the
                // base changes and the comparison-layer rows remain.
                dbContextBasis.SaveChanges();
                dbContextArbeit.SaveChanges();
            }
        }

        /// <summary>
        /// Creates or updates the branch key entries (SchlüsselFiliale) in both layers from the
        /// container's branch sheet. Entries are matched by the branch number as text in Wert, and
        /// container rows without a branch number are skipped.
        /// </summary>
        private void ProcessFilialen()
        {
            const string displayName = "Filialen";
            OnMajorStep(displayName);
            using (var dbContextBasis = new BasisschichtContext())
            using (var dbContextArbeit = new ArbeitsschichtContext())
            {
                foreach (var filiale in _container.Filialen().Where(f => f.Filiale.HasValue))
                {
                    OnMinorStep("Filiale: " + filiale.FilialName);

                    // Wert holds the branch number converted to text, so branch 7 matches an entry
                    // "7" but not "07".
                    var dbFilialeWork = dbContextArbeit.Set<SchlüsselFiliale>().FirstOrDefault(s => s.Wert == filiale.Filiale.ToString());
                    if (dbFilialeWork != null)
                    {
                        // An existing entry keeps its Wert and FldName; only the display text is
                        // replaced by the container name.
                        dbFilialeWork.Text = filiale.FilialName;
                    }
                    else
                    {
                        // New entries get FldName "Filiale" together with the number and the
                        // container name.
                        dbFilialeWork = new SchlüsselFiliale { FldName = "Filiale", Wert = filiale.Filiale.ToString(), Text = filiale.FilialName };
                        dbContextArbeit.Add(dbFilialeWork);
                    }

                    // The base layer is matched on its own, so an entry can be updated in one
                    // layer and created in the other within the same row.
                    var dbFilialeBase = dbContextBasis.Set<SchlüsselFiliale>().FirstOrDefault(s => s.Wert == filiale.Filiale.ToString());
                    if (dbFilialeBase != null)
                    {
                        dbFilialeBase.Text = filiale.FilialName;
                    }
                    else
                    {
                        dbFilialeBase = new SchlüsselFiliale { FldName = "Filiale", Wert = filiale.Filiale.ToString(), Text = filiale.FilialName };
                        dbContextBasis.Add(dbFilialeBase);
                    }
                }
                dbContextBasis.SaveChanges();
                dbContextArbeit.SaveChanges();
            }
        }

        /// <summary>
        /// Updates customers (KundeEinheit) page by page. It first collects the customer numbers of
        /// the working layer, then reads only the container rows for those numbers from three
        /// sheets into lookups. Working customers are then processed in pages of 50 ordered by Id.
        /// Each page opens fresh contexts for base, working and both comparison layers, and saves
        /// them at the end of the page.
        /// </summary>
        private void ProcessPersonen()
        {
            const string displayName = "Kunden";
            OnMajorStep(displayName);
            HashSet<string> bekannteKundenNummern;
            using (var dbContextWork = new ArbeitsschichtContext())
                bekannteKundenNummern = new HashSet<string>(dbContextWork.KundeEinheit.Select(k => k.KreditnehmerNr));


            // Number of distinct customer numbers, which the loop below steps through in 50s. For
            // example, 230 numbers give pages starting at 0, 50, 100, 150 and 200.
            var count = bekannteKundenNummern.Count;

            // A minor step is reported only when the callback value is a multiple of 50, which
            // keeps progress events sparse while a sheet is read.
            Action<int> outerInnerCallBack = i => { if (i%50 == 0) OnMinorStep(string.Format("KdStamm einlesen {0}", i)); };
            // ToLookup reads the sheet completely at this point. When a customer number has
            // several rows, all are kept, but the loop below uses only the first.
            var personenLookup = _container.Personen(p => bekannteKundenNummern.Contains(p.PersonenNummerKAP), outerInnerCallBack).ToLookup(p => p.PersonenNummerKAP);
            outerInnerCallBack = i => { if(i%50 == 0) OnMinorStep(string.Format("BeurteilP einlesen {0}", i)); };
            // Several assessment rows per customer are kept, and the loop below processes every
            // one of them.
            var beurteilungKundenLookup = _container.BeurteilungKunden(p => bekannteKundenNummern.Contains(p.PersonenNummerKAP), outerInnerCallBack).ToLookup(p => p.PersonenNummerKAP);
            outerInnerCallBack = i => { if (i % 50 == 0) OnMinorStep(string.Format("OblKd einlesen {0}", i)); };
            var personenBürgschaftLookup = _container.PersonenBürgschaft(p => bekannteKundenNummern.Contains(p.PersonenNummerKAP), outerInnerCallBack).ToLookup(p => p.PersonenNummerKAP);

            // Each page opens its own contexts and disposes them after saving, so tracked entities
            // do not pile up across pages.
            for (var start = 0; start < count; start += 50)
            {
                using (var dbContextBasis = new BasisschichtContext())
                using (var dbContextWork = new ArbeitsschichtContext())
                using (var dbContextVorjahr = GetVorjahrsSchicht())
                using (var dbContextVorvorjahr = GetVorvorjahrsSchicht())
                {
                    // Ordering by Id gives Skip and Take stable, non-overlapping pages. The
                    // includes load the related data that the loop reads or sets: totals, key
                    // references and the business folder.
                    var arbeitKunden = dbContextWork.KundeEinheit
                        .OrderBy(k => k.Id)
                        .Skip(start)
                        .Take(50)
                        .Include(k => k.Summen)
                        .Include(k => k.Rechtsform)
                        .Include(k => k.Filiale)
                        .Include(k => k.Geschäftsmappe)
                        .ToList();

                    // An empty page ends the whole method, not just this iteration, because every
                    // later page would be empty as well.
                    if (!arbeitKunden.Any())
                        return;

                    // Reports the offset of the page, for example "Kunde 100/230" for the third
                    // page.
                    OnMinorStep(string.Format("Kunde {0}/{1}", start, count));

                    // Holds the numbers of this page only, so the base and comparison customers
                    // can be loaded with one query per layer.
                    var kundenNummern = new HashSet<string>(arbeitKunden.Select(k => k.KreditnehmerNr));

                    var baseKunden = dbContextBasis.KundeEinheit.Where(k => kundenNummern.Contains(k.KreditnehmerNr))
                        .Include(k => k.Summen)
                        .Include(k => k.Rechtsform)
                        .Include(k => k.Filiale)
                        .Include(k => k.Geschäftsmappe)
                        .ToList();

                    // Only Summen is included from the comparison layers, because the loop writes
                    // nothing there except the guarantee totals.
                    var lastYearKunden = dbContextVorjahr == null ? new List<KundeEinheit>() : dbContextVorjahr.KundeEinheit
                        .Where(k => kundenNummern.Contains(k.KreditnehmerNr))
                        .Include(k => k.Summen)
                        .ToList();

                    var lastLastYearKunden = dbContextVorvorjahr == null ? new List<KundeEinheit>() : dbContextVorvorjahr.KundeEinheit
                        .Where(k => kundenNummern.Contains(k.KreditnehmerNr))
                        .Include(k => k.Summen)
                        .ToList();


                    foreach (var arbeitKunde in arbeitKunden)
                    {
                        // Customers without a row in the personal-data sheet are skipped entirely,
                        // including their assessments and guarantees.
                        var containerPerson = personenLookup[arbeitKunde.KreditnehmerNr].FirstOrDefault();
                        if (containerPerson == null)
                            continue;

                        // Customers are matched by number across all layers. The base customer is
                        // dereferenced below without a check, so it must exist under the same
                        // number.
                        var baseKunde = baseKunden.FirstOrDefault(k => k.KreditnehmerNr == arbeitKunde.KreditnehmerNr);
                        var lastYearKunde = lastYearKunden.FirstOrDefault(k => k.KreditnehmerNr == arbeitKunde.KreditnehmerNr);
                        var lastLastYearKunde = lastLastYearKunden.FirstOrDefault(k => k.KreditnehmerNr == arbeitKunde.KreditnehmerNr);

                        // A customer missing from an open comparison layer is created there with
                        // an empty KreditnehmerSummen. This gives the guarantee totals below a
                        // Summen object to write into. ProcessKonten later links new prior-year
                        // accounts to this customer.
                        if ((dbContextVorjahr != null) && (lastYearKunde == null))
                        {
                            var vorjahrKunde = new KundeEinheit
                            {
                                KreditnehmerNr = arbeitKunde.KreditnehmerNr,
                            };
                            lastYearKunde = vorjahrKunde;
                            dbContextVorjahr.Add(lastYearKunde);
                            
                            // The totals row is linked both ways: its Kreditnehmer points to the
                            // customer and the customer's Summen points to the row.
                            var neueSummen = new KreditnehmerSummen {Kreditnehmer = lastYearKunde};
                            dbContextVorjahr.Add(neueSummen);
                            lastYearKunde.Summen = neueSummen;
                        }

                        if ((dbContextVorvorjahr != null) && (lastLastYearKunde == null))
                        {
                            var vorVorjahrKunde = new KundeEinheit
                            {
                                KreditnehmerNr = arbeitKunde.KreditnehmerNr
                            };
                            lastLastYearKunde = vorVorjahrKunde;
                            dbContextVorvorjahr.Add(lastLastYearKunde);
                            var neueSummen = new KreditnehmerSummen {Kreditnehmer = lastLastYearKunde};
                            dbContextVorvorjahr.Add(neueSummen);
                            lastLastYearKunde.Summen = neueSummen;
                        }

                        if (_kreditnehmerNamenÜbernehmen)
                        {
                            // Joining with a space and trimming drops the separator when one part
                            // is missing; for example, no first name leaves just the surname.
                            var name = (containerPerson.Vorname + " " + containerPerson.Nachname).Trim();
                            arbeitKunde.Name = name;
                            baseKunde.Name = name;
                        }

                        // A missing or unparsable date leaves the stored date unchanged in both
                        // layers.
                        if ((containerPerson.GeburtsGründungsDatum != null) && DateTime.TryParse(containerPerson.GeburtsGründungsDatum, out var geburtsDatum))
                        {
                            arbeitKunde.GeburtsdatumGründungsjahr = geburtsDatum;
                            baseKunde.GeburtsdatumGründungsjahr = geburtsDatum;
                        }

                        if (containerPerson.RechtsFormAusprägung != null)
                        {
                            arbeitKunde.RechtsformOriginal = containerPerson.RechtsFormAusprägung.Value;
                            baseKunde.RechtsformOriginal = containerPerson.RechtsFormAusprägung.Value;
                        }

                        if (containerPerson.Filiale != null)
                        {
                            arbeitKunde.FilialeOriginal = containerPerson.Filiale.Value.ToString();
                            baseKunde.FilialeOriginal = containerPerson.Filiale.Value.ToString();
                        }

                        // Parsed with the current culture; if parsing fails, the stored status
                        // date stays as it is.
                        DateTime riskgeSeit;
                        if (DateTime.TryParse(containerPerson.RisikostatusMaRiskSeit, out riskgeSeit))
                        {
                            arbeitKunde.RisikostatusMaRiskSeit = riskgeSeit;
                            baseKunde.RisikostatusMaRiskSeit = riskgeSeit;
                        }

                        // Geschäftsmappe
                        foreach (var beurteilungKunde in beurteilungKundenLookup[arbeitKunde.KreditnehmerNr])
                        {
                            // The decision number needs at least three characters, because the
                            // first two are dropped and the rest must be an integer. "AB123"
                            // yields 123, "AB" is skipped silently, and "ABX1" is skipped with a
                            // warning.
                            if (string.IsNullOrEmpty(beurteilungKunde.BeschlussNummer) ||
                                (beurteilungKunde.BeschlussNummer.Length < 3))
                                continue;
                            var nummerString = beurteilungKunde.BeschlussNummer.Substring(2);
                            int nummer;
                            if (!int.TryParse(nummerString, out nummer))
                            {
                                Logger.LogWarnung(LogThema.Import.ToString(),
                                    $"BeurteilP mit BNr {beurteilungKunde.BeschlussNummer} kann nicht importiert werden");
                                continue;
                            }

                            // An unparsable date leaves the out value at default(DateTime), and
                            // the initializers below store that case as null.
                            DateTime.TryParse(beurteilungKunde.MarktGenehmigungDatum, out var marktGenehmigungDatum);
                            DateTime.TryParse(beurteilungKunde.MarktfolgeGenehmigungDatum, out var marktfolgeGenehmigungDatum);

                            // A folder is created only when the customer has none. An existing
                            // folder keeps its number and approval data. Because the new folder is
                            // assigned to the customer, a second assessment row for the same
                            // customer finds it and creates no other.
                            Geschäftsmappe arbeitGm = arbeitKunde.Geschäftsmappe;

                            if (arbeitGm == null)
                            {
                                arbeitGm = new Geschäftsmappe
                                {
                                    KreditnehmerEinheit = arbeitKunde,
                                    Kreditgeschäftsmappennummer = nummer,
                                    GenehmigungMarktDatum = marktGenehmigungDatum == default(DateTime) ? (DateTime?)null : marktGenehmigungDatum,
                                    GenehmigungMarktfolgeDatum = marktfolgeGenehmigungDatum == default(DateTime) ? (DateTime?)null : marktfolgeGenehmigungDatum,
                                    GenehmigenderMarkt = beurteilungKunde.MarktGenehmigungName,
                                    GenehmigenderMarktfolge = beurteilungKunde.MarktfolgeGenehmigungName
                                };
                                dbContextWork.Add(arbeitGm);
                                arbeitKunde.Geschäftsmappe = arbeitGm;
                            }

                            // The base customer is handled on its own, so its folder can be
                            // created even when the working customer already had one.
                            Geschäftsmappe baseGm = baseKunde.Geschäftsmappe;                            
                            if (baseGm == null)
                            {
                                baseGm = new Geschäftsmappe
                                {
                                    KreditnehmerEinheit = baseKunde,
                                    Kreditgeschäftsmappennummer = nummer,
                                    GenehmigungMarktDatum = marktGenehmigungDatum == default(DateTime) ? (DateTime?)null : marktGenehmigungDatum,
                                    GenehmigungMarktfolgeDatum = marktfolgeGenehmigungDatum == default(DateTime) ? (DateTime?)null : marktfolgeGenehmigungDatum,
                                    GenehmigenderMarkt = beurteilungKunde.MarktGenehmigungName,
                                    GenehmigenderMarktfolge = beurteilungKunde.MarktfolgeGenehmigungName
                                };
                                dbContextBasis.Add(baseGm);
                                baseKunde.Geschäftsmappe = baseGm;
                            }

                            // These fields are overwritten by each assessment row, so the last row
                            // of the customer in lookup order wins. A null value in the sheet
                            // clears the field.
                            arbeitKunde.EmpfehlungMarktOriginal = beurteilungKunde.EmpfehlungMarkt?.ToString();
                            baseKunde.EmpfehlungMarktOriginal = beurteilungKunde.EmpfehlungMarkt?.ToString();
                            arbeitKunde.MarktfolgeStatusOriginal = beurteilungKunde.Status?.ToString();
                            baseKunde.MarktfolgeStatusOriginal = beurteilungKunde.Status?.ToString();
                        }

                        // Bürgschaften
                        foreach (var personBürgschaft in personenBürgschaftLookup[arbeitKunde.KreditnehmerNr])
                        {
                            // Each guarantee row overwrites the totals, so with several rows the
                            // last one is stored. Amounts are rounded thousands from TEuro.
                            long? bürgschaften = TEuro(personBürgschaft.Bürgschaften);
                            arbeitKunde.Summen.Bürgschaften = bürgschaften;
                            baseKunde.Summen.Bürgschaften = bürgschaften; ;
                            // Prior-year totals are written only when that comparison layer is
                            // open. The customer there was either loaded with its Summen or
                            // created with one above.
                            if (lastYearKunde != null)
                                lastYearKunde.Summen.Bürgschaften = TEuro(personBürgschaft.BürgschaftenVorjahr);
                            if(lastLastYearKunde != null)
                                lastLastYearKunde.Summen.Bürgschaften = TEuro(personBürgschaft.BürgschaftenVorvorjahr);
                        }

                        // Called per layer with that layer's own context, since each customer
                        // entity is tracked by the context that loaded it. The same four
                        // navigation properties are passed in both calls.
                        dbContextWork.SetSchlüsselReferences(arbeitKunde,
                            k => k.Rechtsform,
                            k => k.Filiale,
                            k => k.MarktfolgeStatus,
                            k => k.EmpfehlungMarkt);

                        dbContextBasis.SetSchlüsselReferences(baseKunde,
                            k => k.Rechtsform,
                            k => k.Filiale,
                            k => k.MarktfolgeStatus,
                            k => k.EmpfehlungMarkt);
                    }

                    // Saves every context of this page; comparison contexts are saved only when
                    // they were opened.
                    dbContextBasis.SaveChanges();
                    dbContextWork.SaveChanges();
                    if (dbContextVorjahr != null)
                        dbContextVorjahr.SaveChanges();
                    if (dbContextVorvorjahr != null)
                        dbContextVorvorjahr.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Updates accounts in pages of 10 ordered by Id, following the same pattern as the
        /// customer step. Known account numbers from the working layer filter three container
        /// sheets into lookups. Each page loads the base and comparison accounts by number and
        /// copies current figures into both layers. For current accounts it also writes monthly
        /// balances and returns. Prior-year figures go into the comparison layers, and accounts
        /// missing there are created.
        /// </summary>
        private void ProcessKonten()
        {
            const string displayName = "Konten";
            OnMajorStep(displayName);

            HashSet<string> bekannteKontoNummern;
            using (var dbContextWork = new ArbeitsschichtContext())
            {
                bekannteKontoNummern = new HashSet<string>(dbContextWork.Konto.Select(k => k.KontoNr));
            }

            var count = bekannteKontoNummern.Count;

            Action<int> outerInnerCallBack = i => { if (i%50 == 0) OnMinorStep(string.Format("OblKto einlesen {0}", i)); };
            var kontenLookup = _container.Konten(k => bekannteKontoNummern.Contains(k.KontoNummer), outerInnerCallBack).ToLookup(k => k.KontoNummer);
            outerInnerCallBack = i => { if(i%50 == 0) OnMinorStep(string.Format("KBS einlesen {0}", i)); };
            var kontenMonateLookup = _container.KontenMonate(k => bekannteKontoNummern.Contains(k.KontoNummer), outerInnerCallBack).ToLookup(k => k.KontoNummer);
            outerInnerCallBack = i => { if(i%50 == 0) OnMinorStep(string.Format("SiKtoZuord einlesen {0}", i)); };
            var kontoKontoZuordnungLookup = _container.SiKontoZuordnung(k => bekannteKontoNummern.Contains(k.KontoNummerSiNehmer), outerInnerCallBack).ToLookup(k => k.KontoNummerSiNehmer);
         
            // ToLookup has already materialised every lookup, so the set is no longer needed.
            // Clearing the variable lets it be collected while the long loop runs.
            bekannteKontoNummern = null;
            // Each page holds 10 accounts. Every account brings its credit part, current-account
            // part, balances and returns into the context.
            for (var start = 0; start < count; start += 10)
            {
                using (var dbContextBasis = new BasisschichtContext())
                using (var dbContextWork = new ArbeitsschichtContext())
                using (var dbContextVorjahr = GetVorjahrsSchicht())
                using (var dbContextVorvorjahr = GetVorvorjahrsSchicht())
                {
                    var arbeitKonten = dbContextWork.Konto
                        .OrderBy(k => k.Id)
                        .Skip(start)
                        .Take(10)
                        .Include(k => k.Geschäftsart)
                        .Include(k => k.KontoKredit)
                        .Include(k => k.KontoKredit.Zahlungsweise)
                        .Include(k => k.KontoKontokorrent)
                        .Include(k => k.KontoKontokorrent.Salden)
                        .Include(k => k.KontoKontokorrent.Retouren)
                        .ToList();

                    if (!arbeitKonten.Any())
                        return;
                    OnMinorStep(string.Format("Konto verarbeiten {0}/{1}", start, count));
                    var kontoNummern = new HashSet<string>(arbeitKonten.Select(k => k.KontoNr));
                    // ToDictionary throws if two base accounts in the page share a KontoNr, so
                    // account numbers must be unique within the base layer.
                    var baseKonten = dbContextBasis.Konto
                        .Where(k => kontoNummern.Contains(k.KontoNr))
                        .Include(k => k.Geschäftsart)
                        .Include(k => k.KontoKredit)
                        .Include(k => k.KontoKredit.Zahlungsweise)
                        .Include(k => k.KontoKontokorrent)
                        .Include(k => k.KontoKontokorrent.Salden)
                        .Include(k => k.KontoKontokorrent.Retouren)
                        .ToList()
                        .ToDictionary(k => k.KontoNr, k => k);

                    // Comparison accounts are loaded without related data, because only scalar
                    // figures are written to them. The dictionaries stay null without a layer and
                    // are read only behind the same null check on the context.
                    var kontenLastYear = dbContextVorjahr == null ? null : dbContextVorjahr.Konto
                        .Where(k => kontoNummern.Contains(k.KontoNr))
                        .ToList()
                        .ToDictionary(k => k.KontoNr, k => k);

                    var kontenLastLastYear = dbContextVorvorjahr == null
                        ? null
                        : dbContextVorvorjahr.Konto.Where(k => kontoNummern.Contains(k.KontoNr))
                            .ToList()
                            .ToDictionary(k => k.KontoNr, k => k);
                    // The queries above have already run, so clearing the set affects nothing that
                    // follows.
                    kontoNummern = null;
                    foreach (var arbeitKonto in arbeitKonten)
                    {
                        // Accounts without a container row are skipped. For the others, the first
                        // row supplies the figures, except in the KvG case below, which sums all
                        // rows of the number.
                        var containerKonto = kontenLookup[arbeitKonto.KontoNr].FirstOrDefault();
                        if (containerKonto == null)
                            continue;

                        // baseKonto is left null when the base layer has no account with this
                        // number. The writes below dereference it, so the account is expected in
                        // both layers.
                        baseKonten.TryGetValue(arbeitKonto.KontoNr, out var baseKonto);

                        // Generelle Attribute

                        var geschäftsArt = CsvImportConverters.ConvertToGeschäftsart(containerKonto.ProduktGruppe, containerKonto.GeschäftsArt.Value);
                        // geschäftsArt is the code returned by ConvertToGeschäftsart for product
                        // group and business type. GeschäftsArt.Value throws when the container
                        // row lacks the type. The code picks the branch of both switch statements
                        // below: 3 and 10 have their own rules, all other codes share the default.
                        arbeitKonto.GeschäftsartOriginal = geschäftsArt;
                        baseKonto.GeschäftsartOriginal = geschäftsArt;
                        arbeitKonto.Abwicklung = containerKonto.KontoInAbwicklung;
                        baseKonto.Abwicklung = containerKonto.KontoInAbwicklung;

                        // A missing rate counts as zero, so only a non-zero rate adds a line.
                        if ((containerKonto.NegativerHabenZinsSatz ?? 0) != 0)
                        {
                            // The rate is negated, divided by 100 and printed without decimals, so
                            // a stored -200 gives "Negativer Habenzins: 2%". The line goes after
                            // any existing text on a new line, and the base account then receives
                            // the complete working text.
                            if (!string.IsNullOrEmpty(arbeitKonto.InformationsText))
                                arbeitKonto.InformationsText = arbeitKonto.InformationsText +
                                                               $"\r\nNegativer Habenzins: {-1 * containerKonto.NegativerHabenZinsSatz.Value / 100d:N0}%";
                            else
                                arbeitKonto.InformationsText = $"Negativer Habenzins: {-1 * containerKonto.NegativerHabenZinsSatz.Value / 100d:N0}%";
                            baseKonto.InformationsText = arbeitKonto.InformationsText;
                        }

                        // Kreditkonto
                        if (arbeitKonto.KontoKredit != null)
                        {
                            // The credit part is written only when the working account has one.
                            // The base account is dereferenced the same way, so it must have a
                            // credit part too.
                            if (containerKonto.SollZinsSatz.HasValue)
                            {
                                // Divided by 100 before storing, so a container value of 450
                                // becomes 4.5.
                                var sollZinssatz = containerKonto.SollZinsSatz.Value / 100d;
                                arbeitKonto.KontoKredit.Nominalzins = sollZinssatz;
                                baseKonto.KontoKredit.Nominalzins = sollZinssatz;
                            }
                            if (containerKonto.AuszahlungsSatz.HasValue)
                            {
                                arbeitKonto.KontoKredit.Auszahlungssatz = (double)containerKonto.AuszahlungsSatz.Value;
                                baseKonto.KontoKredit.Auszahlungssatz = (double)containerKonto.AuszahlungsSatz.Value;
                            }

                            if(containerKonto.Zahlweise.HasValue)
                            {
                                arbeitKonto.KontoKredit.ZahlungsweiseOriginal = containerKonto.Zahlweise.Value;
                                baseKonto.KontoKredit.ZahlungsweiseOriginal = containerKonto.Zahlweise.Value;
                            }

                            // A missing flag counts as false and is stored as "Nein".
                            var haftungsentlastung = containerKonto.IstHaftungsEntlastung.GetValueOrDefault() ? "Ja" : "Nein";
                            arbeitKonto.KontoKredit.Haftungsentlastung = haftungsentlastung;
                            baseKonto.KontoKredit.Haftungsentlastung = haftungsentlastung;

                            // An empty or unparsable date leaves the stored next repayment date
                            // unchanged.
                            if (!string.IsNullOrEmpty(containerKonto.TilgungsDatum))
                            {
                                if (DateTime.TryParse(containerKonto.TilgungsDatum, out var nextTilgung))
                                {
                                    arbeitKonto.KontoKredit.DatumNächsteTilgung = nextTilgung;
                                    baseKonto.KontoKredit.DatumNächsteTilgung = nextTilgung;
                                }
                            }
                            // Unlike most amounts here, the capital service rate does not pass
                            // through TEuro. The cast to long drops any fraction toward zero, so
                            // 123.9 becomes 123, and a missing rate clears the field.
                            arbeitKonto.KontoKredit.KapitalDienst = containerKonto.KapitaldienstRate.HasValue ? (long)containerKonto.KapitaldienstRate.Value : (long?)null;
                            baseKonto.KontoKredit.KapitalDienst = containerKonto.KapitaldienstRate.HasValue ? (long)containerKonto.KapitaldienstRate.Value : (long?)null;

                            // For the credit part, only the payment-method reference is passed,
                            // once per layer with its own context.
                            dbContextWork.SetSchlüsselReferences(arbeitKonto.KontoKredit,
                                k => k.Zahlungsweise);
                            dbContextBasis.SetSchlüsselReferences(baseKonto.KontoKredit,
                                k => k.Zahlungsweise);

                        }

                        // Ziffern (über alle Kontoarten verteilt)
                        switch (geschäftsArt)
                        {
                            // For code 3 the commitment comes from the external customer credit
                            // volume, not from the external approval.
                            case 3: // Linie
                                arbeitKonto.Zusage = TEuro(containerKonto.KundenkreditvolumenExtern);
                                baseKonto.Zusage = TEuro(containerKonto.KundenkreditvolumenExtern);
                                var arbeitInanspruchnahmeForLinien = TEuro(containerKonto.Inanspruchnahme);
                                arbeitKonto.Inanspruchnahme = arbeitInanspruchnahmeForLinien;
                                baseKonto.Inanspruchnahme = arbeitInanspruchnahmeForLinien;
                                break;
                            // For code 10, commitment and drawing are both the sum of drawings
                            // over all container rows of this account number, with missing values
                            // counted as 0. Rows of 4000 and 6000 euros give 10 thousand for both
                            // fields.
                            case 10: // KvG
                                var sum = kontenLookup[arbeitKonto.KontoNr].Sum(d => d.Inanspruchnahme ?? 0);
                                arbeitKonto.Zusage = TEuro(sum);
                                baseKonto.Zusage = TEuro(sum);
                                arbeitKonto.Inanspruchnahme = TEuro(sum);
                                baseKonto.Inanspruchnahme = TEuro(sum); 
                                break;
                            // All other codes take the commitment from the external approval and
                            // the drawing from the row's drawing amount.
                            default:
                                var arbeiZusageKtDefault = TEuro(containerKonto.BewilligungExtern);
                                arbeitKonto.Zusage = arbeiZusageKtDefault;
                                baseKonto.Zusage = arbeiZusageKtDefault;
                                var arbeitInanspruchnahmeDefault = TEuro(containerKonto.Inanspruchnahme);
                                arbeitKonto.Inanspruchnahme = arbeitInanspruchnahmeDefault;
                                baseKonto.Inanspruchnahme = arbeitInanspruchnahmeDefault;
                                break;
                        }

                        // Attribute
                        var limitIntern = TEuro(containerKonto.BewilligungIntern) - TEuro(containerKonto.BewilligungExtern);
                        // The internal limit is the internal approval minus the external approval,
                        // each rounded to thousands first: 25400 and 10400 give 25 − 10 = 15. If
                        // either amount is missing, the result is null.
                        arbeitKonto.LimitIntern = limitIntern;
                        baseKonto.LimitIntern = limitIntern;

                        // Bewilligung receives the internal approval, while Zusage above usually
                        // reflects the external side.
                        var bewilligungKt = TEuro(containerKonto.BewilligungIntern);
                        arbeitKonto.Bewilligung = bewilligungKt;
                        baseKonto.Bewilligung = bewilligungKt;

                        var offeneZusage = TEuro(containerKonto.OffeneZusage);
                        arbeitKonto.OffeneZusage = offeneZusage;
                        baseKonto.OffeneZusage = offeneZusage;

                        var realkreditMeldewesen = TEuro(containerKonto.RealkreditanteilMeldewesen);
                        arbeitKonto.RealkreditMeldewesen = realkreditMeldewesen;
                        baseKonto.RealkreditMeldewesen = realkreditMeldewesen;

                        var realkreditSonstige = TEuro(containerKonto.RealkreditanteilSonstiges);
                        arbeitKonto.RealkreditSonstige = realkreditSonstige;
                        baseKonto.RealkreditSonstige = realkreditSonstige;

                        // The "Meta-Kredit" marker is searched in the working account's info text
                        // after the negative-rate line may have been appended. Guarantee credits
                        // are recognised by KontoGab 421 or 403.
                        var istMetaKredit = arbeitKonto.InformationsText != null && arbeitKonto.InformationsText.Contains("Meta-Kredit");
                        var istAvalkredit = arbeitKonto.KontoGab == 421L || arbeitKonto.KontoGab == 403L;
                        // The credit balance lands in one of three fields. For meta credits it
                        // goes to FremdanteilInanspruchnahme and HabenSaldo is cleared. For
                        // guarantee credits it goes to UrsprungsSaldo, HabenSaldo is cleared and
                        // the third-party share is left untouched. Otherwise it goes to HabenSaldo
                        // and the third-party share is cleared. Meta takes precedence when both
                        // apply.
                        if (!istMetaKredit)
                        {
                            if (istAvalkredit)
                            {
                                arbeitKonto.UrsprungsSaldo = TEuro(containerKonto.Habensaldo);
                                baseKonto.UrsprungsSaldo = TEuro(containerKonto.Habensaldo);
                                arbeitKonto.HabenSaldo = null;
                                baseKonto.HabenSaldo = null;
                            }
                            else
                            {
                                arbeitKonto.HabenSaldo = TEuro(containerKonto.Habensaldo);
                                baseKonto.HabenSaldo = TEuro(containerKonto.Habensaldo);
                                arbeitKonto.FremdanteilInanspruchnahme = null;
                                baseKonto.FremdanteilInanspruchnahme = null;
                            }
                        }
                        else
                        {
                            arbeitKonto.HabenSaldo = null;
                            baseKonto.HabenSaldo = null;
                            arbeitKonto.FremdanteilInanspruchnahme = TEuro(containerKonto.Habensaldo);
                            baseKonto.FremdanteilInanspruchnahme = TEuro(containerKonto.Habensaldo);
                        }

                        // Runs after GeschäftsartOriginal was assigned above, once per layer with
                        // that layer's context.
                        dbContextWork.SetSchlüsselReferences(arbeitKonto, k => k.Geschäftsart);
                        dbContextBasis.SetSchlüsselReferences(baseKonto, k => k.Geschäftsart);

                        // Kontokorrentkonto
                        if (arbeitKonto.KontoKontokorrent != null)
                        {
                            // Month rows are looked up by the container account number, and rows
                            // with an empty JahrMonat are skipped.
                            var kontenMonate = kontenMonateLookup[containerKonto.KontoNummer];
                            foreach (var kontoMonat in kontenMonate)
                            {
                                if(string.IsNullOrEmpty(kontoMonat.JahrMonat))
                                    continue;
                                // JahrMonat ends in a two-digit month and the rest is the year,
                                // padded to two digits. "1207" gives year "12" and month "07";
                                // "307" gives year "03" and month "07".
                                var jahr = kontoMonat.JahrMonat.Substring(0, kontoMonat.JahrMonat.Length -2).PadLeft(2, '0');
                                var monat = kontoMonat.JahrMonat.Substring(kontoMonat.JahrMonat.Length - 2);

                                // The text "01.MM.YY" is parsed with the German culture, so the
                                // day-month-year order does not depend on machine settings, and
                                // that culture's calendar expands the two-digit year. An invalid
                                // month such as "13" makes Parse throw and ends the import.
                                var erfasstAm = DateTime.Parse("01." +monat +"." + jahr, CultureInfo.GetCultureInfo("de"));
                                // There is one balance row per account and month, matched by
                                // ErfasstAm on the first of the month. A missing row is created in
                                // the layer concerned.
                                var saldo = arbeitKonto.KontoKontokorrent.Salden.FirstOrDefault(s => s.ErfasstAm == erfasstAm);
                                if (saldo == null)
                                {
                                    saldo = new KontoKontokorrentSaldo
                                    {
                                        KontoKontokorrent = arbeitKonto.KontoKontokorrent,
                                        ErfasstAm = erfasstAm
                                    };
                                    dbContextWork.Add(saldo);
                                }

                                // Base balances are matched separately. The base account's
                                // current-account part and its balances come from the includes in
                                // the page query above.
                                var saldoBase = baseKonto.KontoKontokorrent.Salden.FirstOrDefault(s => s.ErfasstAm == erfasstAm);
                                if (saldoBase == null)
                                {
                                    saldoBase = new KontoKontokorrentSaldo
                                    {
                                        KontoKontokorrent = baseKonto.KontoKontokorrent,
                                        ErfasstAm = erfasstAm
                                    };
                                    dbContextBasis.Add(saldoBase);
                                }

                                // All monthly figures are stored as rounded thousands, and the
                                // overdraft field is cleared on each import.
                                saldo.Niedrigstsaldo = TEuro(kontoMonat.MinimalerSaldo);
                                saldoBase.Niedrigstsaldo = TEuro(kontoMonat.MinimalerSaldo);
                                saldo.Höchstsaldo = TEuro(kontoMonat.MaximalerSaldo);
                                saldoBase.Höchstsaldo = TEuro(kontoMonat.MaximalerSaldo);
                                saldo.Durchschnittssaldo = TEuro(kontoMonat.DurchschnittlicherSaldo);
                                saldoBase.Durchschnittssaldo = TEuro(kontoMonat.DurchschnittlicherSaldo);
                                saldo.Habenumsatz = TEuro(kontoMonat.Habenumsatz);
                                saldoBase.Habenumsatz = TEuro(kontoMonat.Habenumsatz);
                                saldo.Gehalt = TEuro(kontoMonat.Gehalt);
                                saldoBase.Gehalt = TEuro(kontoMonat.Gehalt);
                                saldo.Überziehung = null;
                                saldoBase.Überziehung = null;

                                // Return rows are written only for months with a positive return
                                // count.
                                if (kontoMonat.RetourenAnzahl.HasValue && kontoMonat.RetourenAnzahl.Value > 0)
                                {
                                    // The running number of a return is JahrMonat read as an
                                    // integer, so "1207" gives 1207, which yields one return row
                                    // per account and month.
                                    var laufendeNummer = int.Parse(kontoMonat.JahrMonat);
                                    var retoure =
                                        arbeitKonto.KontoKontokorrent.Retouren.FirstOrDefault(
                                            r => r.LaufendeNummer == laufendeNummer);
                                    if (retoure == null)
                                    {
                                        retoure = new KontoKontokorrentRetoure
                                        {
                                            KontoKontokorrent = arbeitKonto.KontoKontokorrent,
                                            LaufendeNummer = laufendeNummer
                                        };
                                        dbContextWork.Add(retoure);
                                    }

                                    var retoureBase =
                                        baseKonto.KontoKontokorrent.Retouren.FirstOrDefault(
                                            r => r.LaufendeNummer == laufendeNummer);
                                    if (retoureBase == null)
                                    {
                                        retoureBase = new KontoKontokorrentRetoure
                                        {
                                            KontoKontokorrent = baseKonto.KontoKontokorrent,
                                            LaufendeNummer = laufendeNummer
                                        };
                                        dbContextBasis.Add(retoureBase);
                                    }

                                    if (kontoMonat.RetourenBetrag.HasValue)
                                    {
                                        // The container amount is negated before rounding, so
                                        // -3000 becomes 3 thousand.
                                        retoure.Betrag = TEuro(-1 * kontoMonat.RetourenBetrag.Value);
                                        retoureBase.Betrag = TEuro(-1 * kontoMonat.RetourenBetrag.Value);
                                    }

                                    // The return date is the first of the month parsed above.
                                    retoure.Datum = erfasstAm;
                                    retoureBase.Datum = erfasstAm;
                                    if (kontoMonat.RetourenAnzahl.HasValue)
                                    {
                                        retoure.Anzahl = kontoMonat.RetourenAnzahl.Value;
                                        retoureBase.Anzahl = kontoMonat.RetourenAnzahl.Value;
                                    }

                                    if (kontoMonat.ExterneÜberziehung.HasValue)
                                    {
                                        retoure.ExterneÜberziehung = TEuro(kontoMonat.ExterneÜberziehung.Value);
                                        retoureBase.ExterneÜberziehung = TEuro(kontoMonat.ExterneÜberziehung.Value);
                                    }
                                }
                                
                            }
                        }

                        // Vorjahreskonto
                        if (dbContextVorjahr != null)
                        {
                            // The prior-year account is looked up by container account number in
                            // the dictionary of this page. The context check above ensures the
                            // dictionary exists.
                            kontenLastYear.TryGetValue(containerKonto.KontoNummer, out var vorjahrKonto);

                            // A missing prior-year account is created with SkontroNr "000" and
                            // linked to the customer with the same number in that layer, which
                            // ProcessPersonen created if needed. If no such customer is found,
                            // Kunde_Id stays null.
                            if (vorjahrKonto == null)
                            {
                                var kredit =
                                    dbContextVorjahr.KundeEinheit.FirstOrDefault(
                                        k => k.KreditnehmerNr == arbeitKonto.Kunde.KreditnehmerNr);
                                vorjahrKonto = new Konto
                                {
                                    KontoNr = containerKonto.KontoNummer,
                                    SkontroNr = "000",
                                    Kunde_Id = kredit?.Id
                                };
                                dbContextVorjahr.Add(vorjahrKonto);
                            }

                            // The three branches differ only in where Zusage comes from: code 3
                            // uses the prior-year external credit volume, code 10 the prior-year
                            // drawing, all other codes the prior-year external approval. There is
                            // no separate guarantee-credit case here, so the credit balance goes
                            // to HabenSaldo unless the account is a meta credit.
                            switch (geschäftsArt)
                            {
                                case 3: // Linie
                                        // All attributes
                                    vorjahrKonto.Zusage = TEuro(containerKonto.KundenkreditvolumenExternVorjahr);
                                    // The same rule as for the current year applies: internal
                                    // minus external approval, each rounded to thousands before
                                    // subtracting.
                                    vorjahrKonto.LimitIntern = TEuro(containerKonto.BewilligungInternVorjahr) - TEuro(containerKonto.BewilligungExternVorjahr);
                                    vorjahrKonto.Bewilligung = TEuro(containerKonto.BewilligungInternVorjahr);
                                    vorjahrKonto.OffeneZusage = TEuro(containerKonto.OffeneZusageVorjahr);
                                    vorjahrKonto.RealkreditMeldewesen = TEuro(containerKonto.RealkreditanteilMeldewesenVorjahr);
                                    vorjahrKonto.RealkreditSonstige = TEuro(containerKonto.RealkreditanteilSonstigesVorjahr);
                                    vorjahrKonto.Inanspruchnahme = TEuro(containerKonto.InanspruchnahmeVorjahr);

                                    if (!istMetaKredit)
                                    {
                                        vorjahrKonto.HabenSaldo = TEuro(containerKonto.HabensaldoVorjahr);
                                        vorjahrKonto.FremdanteilInanspruchnahme = null;
                                    }
                                    else
                                    {
                                        vorjahrKonto.HabenSaldo = null;
                                        vorjahrKonto.FremdanteilInanspruchnahme =
                                            TEuro(containerKonto.HabensaldoVorjahr);
                                    }
                                    break;
                                case 10:
                                    vorjahrKonto.Zusage = TEuro(containerKonto.InanspruchnahmeVorjahr);
                                    vorjahrKonto.LimitIntern = TEuro(containerKonto.BewilligungInternVorjahr) - TEuro(containerKonto.BewilligungExternVorjahr);
                                    vorjahrKonto.Bewilligung = TEuro(containerKonto.BewilligungInternVorjahr);
                                    vorjahrKonto.OffeneZusage = TEuro(containerKonto.OffeneZusageVorjahr);
                                    vorjahrKonto.RealkreditMeldewesen = TEuro(containerKonto.RealkreditanteilMeldewesenVorjahr);
                                    vorjahrKonto.RealkreditSonstige = TEuro(containerKonto.RealkreditanteilSonstigesVorjahr);
                                    vorjahrKonto.Inanspruchnahme = TEuro(containerKonto.InanspruchnahmeVorjahr);

                                    if (!istMetaKredit)
                                    {
                                        vorjahrKonto.HabenSaldo = TEuro(containerKonto.HabensaldoVorjahr);
                                        vorjahrKonto.FremdanteilInanspruchnahme = null;
                                    }
                                    else
                                    {
                                        vorjahrKonto.HabenSaldo = null;
                                        vorjahrKonto.FremdanteilInanspruchnahme =
                                            TEuro(containerKonto.HabensaldoVorjahr);
                                    }
                                    break;
                                default:
                                    vorjahrKonto.Zusage = TEuro(containerKonto.BewilligungExternVorjahr);
                                    vorjahrKonto.LimitIntern = TEuro(containerKonto.BewilligungInternVorjahr) - TEuro(containerKonto.BewilligungExternVorjahr);
                                    vorjahrKonto.Bewilligung = TEuro(containerKonto.BewilligungInternVorjahr);
                                    vorjahrKonto.OffeneZusage = TEuro(containerKonto.OffeneZusageVorjahr);
                                    vorjahrKonto.RealkreditMeldewesen = TEuro(containerKonto.RealkreditanteilMeldewesenVorjahr);
                                    vorjahrKonto.RealkreditSonstige = TEuro(containerKonto.RealkreditanteilSonstigesVorjahr);
                                    vorjahrKonto.Inanspruchnahme = TEuro(containerKonto.InanspruchnahmeVorjahr);

                                    if (!istMetaKredit)
                                    {
                                        vorjahrKonto.HabenSaldo = TEuro(containerKonto.HabensaldoVorjahr);
                                        vorjahrKonto.FremdanteilInanspruchnahme = null;
                                    }
                                    else
                                    {
                                        vorjahrKonto.HabenSaldo = null;
                                        vorjahrKonto.FremdanteilInanspruchnahme =
                                            TEuro(containerKonto.HabensaldoVorjahr);
                                    }
                                    break;
                            }
                        }

                        // Vorvorjahreskonto
                        if (dbContextVorvorjahr != null)
                        {
                            // Mirrors the prior-year section with the Vorvorjahr columns, the page
                            // dictionary and the comparison layer for the year before.
                            kontenLastLastYear.TryGetValue(containerKonto.KontoNummer, out var vorVorjahrKonto);

                            if (vorVorjahrKonto == null)
                            {
                                var kredit =
                                    dbContextVorvorjahr.KundeEinheit.FirstOrDefault(
                                        k => k.KreditnehmerNr == arbeitKonto.Kunde.KreditnehmerNr);
                                vorVorjahrKonto = new Konto
                                {
                                    KontoNr = containerKonto.KontoNummer,
                                    SkontroNr = "000",
                                    Kunde_Id = kredit?.Id
                                };
                                dbContextVorvorjahr.Add(vorVorjahrKonto);
                            }

                            // The Zusage sources match the prior-year section: external credit
                            // volume for code 3, drawing for code 10, external approval otherwise.
                            switch (geschäftsArt)
                            {
                                case 3: // Linie
                                        // All attributes
                                    vorVorjahrKonto.Zusage = TEuro(containerKonto.KundenkreditvolumenExternVorvorjahr);
                                    vorVorjahrKonto.LimitIntern = TEuro(containerKonto.BewilligungInternVorvorjahr) - TEuro(containerKonto.BewilligungExternVorvorjahr);
                                    vorVorjahrKonto.Bewilligung = TEuro(containerKonto.BewilligungInternVorvorjahr);
                                    vorVorjahrKonto.OffeneZusage = TEuro(containerKonto.OffeneZusageVorvorjahr);
                                    vorVorjahrKonto.RealkreditMeldewesen = TEuro(containerKonto.RealkreditanteilMeldewesenVorvorjahr);
                                    vorVorjahrKonto.RealkreditSonstige = TEuro(containerKonto.RealkreditanteilSonstigesVorvorjahr);
                                    vorVorjahrKonto.Inanspruchnahme = TEuro(containerKonto.InanspruchnahmeVorvorjahr);

                                    if (!istMetaKredit)
                                    {
                                        vorVorjahrKonto.HabenSaldo = TEuro(containerKonto.HabensaldoVorvorjahr);
                                        vorVorjahrKonto.FremdanteilInanspruchnahme = null;
                                    }
                                    else
                                    {
                                        vorVorjahrKonto.HabenSaldo = null;
                                        vorVorjahrKonto.FremdanteilInanspruchnahme =
                                            TEuro(containerKonto.HabensaldoVorvorjahr);
                                    }
                                    break;
                                case 10:
                                    vorVorjahrKonto.Zusage = TEuro(containerKonto.InanspruchnahmeVorvorjahr);
                                    vorVorjahrKonto.LimitIntern = TEuro(containerKonto.BewilligungInternVorvorjahr) - TEuro(containerKonto.BewilligungExternVorvorjahr);
                                    vorVorjahrKonto.Bewilligung = TEuro(containerKonto.BewilligungInternVorvorjahr);
                                    vorVorjahrKonto.OffeneZusage = TEuro(containerKonto.OffeneZusageVorvorjahr);
                                    vorVorjahrKonto.RealkreditMeldewesen = TEuro(containerKonto.RealkreditanteilMeldewesenVorvorjahr);
                                    vorVorjahrKonto.RealkreditSonstige = TEuro(containerKonto.RealkreditanteilSonstigesVorvorjahr);
                                    vorVorjahrKonto.Inanspruchnahme = TEuro(containerKonto.InanspruchnahmeVorvorjahr);

                                    if (!istMetaKredit)
                                    {
                                        vorVorjahrKonto.HabenSaldo = TEuro(containerKonto.HabensaldoVorvorjahr);
                                        vorVorjahrKonto.FremdanteilInanspruchnahme = null;
                                    }
                                    else
                                    {
                                        vorVorjahrKonto.HabenSaldo = null;
                                        vorVorjahrKonto.FremdanteilInanspruchnahme =
                                            TEuro(containerKonto.HabensaldoVorvorjahr);
                                    }
                                    break;
                                default:
                                    vorVorjahrKonto.Zusage = TEuro(containerKonto.BewilligungExternVorvorjahr);
                                    vorVorjahrKonto.LimitIntern = TEuro(containerKonto.BewilligungInternVorvorjahr) - TEuro(containerKonto.BewilligungExternVorvorjahr);
                                    vorVorjahrKonto.Bewilligung = TEuro(containerKonto.BewilligungInternVorvorjahr);
                                    vorVorjahrKonto.OffeneZusage = TEuro(containerKonto.OffeneZusageVorvorjahr);
                                    vorVorjahrKonto.RealkreditMeldewesen = TEuro(containerKonto.RealkreditanteilMeldewesenVorvorjahr);
                                    vorVorjahrKonto.RealkreditSonstige = TEuro(containerKonto.RealkreditanteilSonstigesVorvorjahr);
                                    vorVorjahrKonto.Inanspruchnahme = TEuro(containerKonto.InanspruchnahmeVorvorjahr);

                                    if (!istMetaKredit)
                                    {
                                        vorVorjahrKonto.HabenSaldo = TEuro(containerKonto.HabensaldoVorvorjahr);
                                        vorVorjahrKonto.FremdanteilInanspruchnahme = null;
                                    }
                                    else
                                    {
                                        vorVorjahrKonto.HabenSaldo = null;
                                        vorVorjahrKonto.FremdanteilInanspruchnahme =
                                            TEuro(containerKonto.HabensaldoVorvorjahr);
                                    }
                                    break;
                            }
                        }
                    }

                    // Each page saves base and working layers, plus whichever comparison layers
                    // are open.
                    dbContextBasis.SaveChanges();
                    dbContextWork.SaveChanges();
                    dbContextVorjahr?.SaveChanges();
                    dbContextVorvorjahr?.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Updates units (ReWiEinheit) with names, reporting relevance, GvkArt and assessment data.
        /// It makes one pass over all working units, uses one pair of contexts and saves both at
        /// the end. Units without a container row are skipped.
        /// </summary>
        private void ProcessEinheiten()
        {
            const string displayName = "Engagements";
            OnMajorStep(displayName);
            using (var dbBasis = new BasisschichtContext())
            using (var dbWork = new ArbeitsschichtContext())
            {
                // All working units are loaded at once, without paging as in the customer and
                // account steps.
                var reWiEinheiten = dbWork.Set<ReWiEinheit>().Include(r => r.Meldewesenrelevanz).ToList();
                var reWiEinheitenNummern = new HashSet<string>(reWiEinheiten.Select(e => e.KreditnehmerNr));
                // Base units are grouped by number, and the loop uses the first match without a
                // null check, so each working unit needs a base counterpart.
                var baseReWiEinheitenLookup = dbBasis.Set<ReWiEinheit>().Include(r => r.Meldewesenrelevanz).Where(r => reWiEinheitenNummern.Contains(r.KreditnehmerNr)).ToLookup(k => k.KreditnehmerNr);
                Action<int> outerInnerCallBack = i => { if (i%50 == 0) OnMinorStep(string.Format("Einh einlesen {0}", i));};
                // Only container rows of known unit numbers are read. The lookup is keyed by the
                // unit number, which matches KreditnehmerNr in the database.
                var containerEinheitenLookup = _container.Einheiten(e => reWiEinheitenNummern.Contains(e.EinheitenNummerKAP), outerInnerCallBack).ToLookup(e => e.EinheitenNummerKAP);
                outerInnerCallBack = i => { if(i%50 == 0) OnMinorStep(string.Format("BeurteilE einlesen {0}", i)); };
                var containerBeurteilungEngagementsLookup = _container.BeurteilungEngagements(e => reWiEinheitenNummern.Contains(e.EinheitenNummerKAP), outerInnerCallBack).ToLookup(e => e.EinheitenNummerKAP);

                foreach (var arbeitEinheit in reWiEinheiten)
                {
                    var containerEinheit = containerEinheitenLookup[arbeitEinheit.KreditnehmerNr].FirstOrDefault();

                    if (containerEinheit == null)
                        continue;

                    var baseEinheit = baseReWiEinheitenLookup[arbeitEinheit.KreditnehmerNr].FirstOrDefault();

                    if (_kreditnehmerNamenÜbernehmen)
                    {
                        arbeitEinheit.Name = containerEinheit.EinheitenName;
                        baseEinheit.Name = containerEinheit.EinheitenName;
                    }
                    // The container value is turned into text, mapped through
                    // ConvertMeldewesenrelevanz and turned into text again before it is stored in
                    // both layers.
                    var convertMeldewesenrelevanz = CsvImportConverters.ConvertMeldewesenrelevanz(containerEinheit.AufsichtsrelevanzMeldewesen.ToString()).ToString();
                    arbeitEinheit.MeldewesenrelevanzOriginal = convertMeldewesenrelevanz;
                    baseEinheit.MeldewesenrelevanzOriginal = convertMeldewesenrelevanz;
                    arbeitEinheit.GvkArtOriginal = containerEinheit.GvkArt;
                    baseEinheit.GvkArtOriginal = containerEinheit.GvkArt;
                    // One minor step is reported per matched unit, after its basic fields have
                    // been set.
                    OnMinorStep("Engagement: " + containerEinheit.EinheitenNummer);

                    // Geschäftsmappe
                    foreach (var kreditkonditionID in containerBeurteilungEngagementsLookup[arbeitEinheit.KreditnehmerNr])
                    {
                        // The decision-number rule is the same as for customers: the first two
                        // characters are dropped and the rest must parse as an integer. Otherwise
                        // the row is skipped, with a warning only when it is long enough but not
                        // numeric.
                        if (string.IsNullOrEmpty(kreditkonditionID.BeschlussNummer) || (kreditkonditionID.BeschlussNummer.Length < 3))
                            continue;
                        var nummerString = kreditkonditionID.BeschlussNummer.Substring(2);
                        int nummer;
                        if (!int.TryParse(nummerString, out nummer))
                        {
                            Logger.LogWarnung(LogThema.Import.ToString(),
                                $"BeurteilE mit BNr {kreditkonditionID.BeschlussNummer} kann nicht importiert werden");
                            continue;
                        }
                        DateTime.TryParse(kreditkonditionID.MarktGenehmigungDatum, out var marktGenehmigungDatum);
                        DateTime.TryParse(kreditkonditionID.MarktfolgeGenehmigungDatum, out var marktfolgeGenehmigungDatum);
                        // A folder is created only when the unit has none yet, and approval dates
                        // that did not parse are stored as null.
                        var arbeitGm = arbeitEinheit.Geschäftsmappe;

                        if (arbeitGm == null)
                        {
                            arbeitGm = new Geschäftsmappe
                            {
                                KreditnehmerEinheit = arbeitEinheit,
                                Kreditgeschäftsmappennummer = nummer,
                                GenehmigungMarktDatum = marktGenehmigungDatum == default(DateTime) ? (DateTime?)null : marktGenehmigungDatum,
                                GenehmigungMarktfolgeDatum = marktfolgeGenehmigungDatum == default(DateTime) ? (DateTime?)null : marktfolgeGenehmigungDatum,
                                GenehmigenderMarkt = kreditkonditionID.MarktGenehmigungName,
                                GenehmigenderMarktfolge = kreditkonditionID.MarktfolgeGenehmigungName

                            };
                            dbWork.Add(arbeitGm);
                            // As in the customer step, the new folder is assigned to the unit. A
                            // second assessment row in the same run then finds it and does not
                            // create another.
                            arbeitEinheit.Geschäftsmappe = arbeitGm;
                        }
                        
                        // The base unit gets its own folder, independent of whether the working
                        // unit already had one.
                        var baseGm = baseEinheit.Geschäftsmappe;
                        if (baseGm == null)
                        {
                            baseGm = new Geschäftsmappe
                            {
                                KreditnehmerEinheit = baseEinheit,
                                Kreditgeschäftsmappennummer = nummer,
                                GenehmigungMarktDatum = marktGenehmigungDatum == default(DateTime) ? (DateTime?)null : marktGenehmigungDatum,
                                GenehmigungMarktfolgeDatum = marktfolgeGenehmigungDatum == default(DateTime) ? (DateTime?)null : marktfolgeGenehmigungDatum,
                                GenehmigenderMarkt = kreditkonditionID.MarktGenehmigungName,
                                GenehmigenderMarktfolge = kreditkonditionID.MarktfolgeGenehmigungName
                            };
                            dbBasis.Add(baseGm);
                            baseEinheit.Geschäftsmappe = baseGm;
                        }
                            
                        // Overwritten by every assessment row of the unit, so the last row in
                        // lookup order wins.
                        arbeitEinheit.EmpfehlungMarktOriginal = kreditkonditionID.EmpfehlungMarkt?.ToString();
                        baseEinheit.EmpfehlungMarktOriginal = kreditkonditionID.EmpfehlungMarkt?.ToString();
                        arbeitEinheit.MarktfolgeStatusOriginal = kreditkonditionID.Status?.ToString();
                        baseEinheit.MarktfolgeStatusOriginal = kreditkonditionID.Status?.ToString();
                    }

                    // The four listed references are passed for units, once per layer with that
                    // layer's own context.
                    dbWork.SetSchlüsselReferences(arbeitEinheit,
                        rw => rw.Meldewesenrelevanz,
                        rw => rw.EmpfehlungMarkt,
                        rw => rw.MarktfolgeStatus,
                        rw => rw.GvkArt);
                    dbBasis.SetSchlüsselReferences(baseEinheit,
                        rw => rw.Meldewesenrelevanz,
                        rw => rw.EmpfehlungMarkt,
                        rw => rw.MarktfolgeStatus,
                        rw => rw.GvkArt);
                }
                dbBasis.SaveChanges();
                dbWork.SaveChanges();
            }
        }

        /// <summary>
        /// Updates collateral in both layers. It first reads the container's collateral sheets as a
        /// chain. Collateral and assignment rows are filtered by the keys of working collateral.
        /// Land, owner and encumbrance rows are filtered by the property numbers found in the
        /// assignments. Person rows are filtered by owner numbers and guarantee rows by guarantee
        /// ids. For each working collateral with a container row, one info text is built from
        /// asset, property, owner, encumbrance and guarantee data. That text, together with values,
        /// dates and types, is stored in both layers, and the creditor name goes to the first
        /// right.
        /// </summary>
        private void ProcessSicherheiten()
        {
            const string displayName = "Sicherheiten";
            OnMajorStep(displayName);
            using (var dbBasis = new BasisschichtContext())
            using (var dbWork = new ArbeitsschichtContext())
            {
                var arbeitSicherheiten = dbWork.Sicherheit.Include(s => s.SicherheitsArt).Include(s => s.InfoText).Include(s => s.Rechte).ToList();
                // Keys are held in a list, so every Contains in the container filters below
                // compares against each key through SicherheitenKey.Equals.
                var sicherheitenKeys = arbeitSicherheiten.Select(s => new SicherheitenKey(s)).ToList();
                // Base collateral is loaded completely and grouped by the same key. The includes
                // bring in the info memo and the rights that are updated at the end.
                var baseSicherheitenLookup = dbBasis.Sicherheit.Include(s => s.SicherheitsArt).Include(s => s.InfoText).Include(s => s.Rechte).ToList().ToLookup(s => new SicherheitenKey(s));

                // Counts collateral for the per-item progress message.
                int aktuelleSicherheitenNummer = 0;
                Action<int> outerCallBackAction = i =>
                {
                    if (i%50 == 0) OnMinorStep($"Si einlesen {i}");
                };
                // Only collateral rows whose key matches working collateral are read. A row
                // without a collateral number gets number 0 in its key.
                var containerSicherheitenLookup = _container.Sicherheiten(s => sicherheitenKeys.Contains(new SicherheitenKey(s)), outerCallBackAction).ToLookup(s => new SicherheitenKey(s));
                outerCallBackAction = i => { if(i%50== 0) OnMinorStep($"GrdStSiZuord einlesen {i}"); };
                var containerGrundstückSicherheitZuordnungLookup = _container.SiGrundstückZuordnung(s => sicherheitenKeys.Contains(new SicherheitenKey(s)), outerCallBackAction).ToLookup(s => new SicherheitenKey(s));
                // Collects the property numbers of all assignments that carry one. The land, owner
                // and encumbrance sheets are read only for these numbers.
                var immoNummern = new HashSet<int>(containerGrundstückSicherheitZuordnungLookup.SelectMany(p => p.Where(s => s.ImmobilienNummer.HasValue).Select(s => s.ImmobilienNummer.Value)).Distinct());
                outerCallBackAction = i => { if (i % 50 == 0) OnMinorStep($"GrdSt einlesen {i}"); };
                // Land rows without a property number fail the filter. The remaining rows are
                // grouped by the nullable number, which the assignments use as the lookup key.
                var containerGrundstückLookup = _container.SiGrundstücke(g => g.ImmobilienNummer.HasValue && immoNummern.Contains(g.ImmobilienNummer.Value), outerCallBackAction).ToLookup(g => g.ImmobilienNummer);
                outerCallBackAction = i => { if (i % 50 == 0) OnMinorStep($"GrdStEigent einlesen {i}"); };
                var containerGrundstückEigentümerLookup = _container.SiGrundstückEigentümer(g => g.ImmobilienNummer.HasValue && immoNummern.Contains(g.ImmobilienNummer.Value), outerCallBackAction).ToLookup(g => g.ImmobilienNummer);
                outerCallBackAction = i => { if (i % 50 == 0) OnMinorStep($"andSiSiZuord einlesen {i}"); };
                var siVermögenswertZuordnungLookup = _container.SiAndereSiZuordnung(z => !string.IsNullOrEmpty(z.VermögenswertNummer) && sicherheitenKeys.Contains(new SicherheitenKey(z)), outerCallBackAction).ToLookup(s => new SicherheitenKey(s));
                outerCallBackAction = i => { if (i % 50 == 0) OnMinorStep($"andSi einlesen {i}"); };
                // The other-assets sheet is read without a filter, so every row is loaded and
                // grouped by asset number.
                var excelSheetSiAndereSi = _container.SiAndereSi(null, outerCallBackAction).ToLookup(a => a.VermögenswertNummer);
                // Owner numbers select the person rows. Persons are matched here by
                // PersonenNummer, whereas the customer step uses PersonenNummerKAP.
                var eigentümerNummern = new HashSet<string>(containerGrundstückEigentümerLookup.SelectMany(p => p.Select(e => e.EigentümerNummer)).Distinct());
                outerCallBackAction = i => { if (i % 50 == 0) OnMinorStep($"KdStamm einlesen {i}"); };
                var containerPersonenLookup = _container.Personen(p => eigentümerNummern.Contains(p.PersonenNummer), outerCallBackAction).ToLookup(p => p.PersonenNummer);
                outerCallBackAction = i => { if (i % 50 == 0) OnMinorStep($"GrdStBelast einlesen {i}"); };
                var containerBelastungen = _container.SiGrundstückBelastung(g => g.ImmobilienNummer.HasValue && immoNummern.Contains(g.ImmobilienNummer.Value), outerCallBackAction).ToLookup(b => b.ImmobilienNummer);
                outerCallBackAction = i => { if (i % 50 == 0) OnMinorStep($"BürgSiZuord einlesen {i}"); };
                var siBürgschaftZuordnungLookup = _container.SiBürgschaftZuordnung(s => sicherheitenKeys.Contains(new SicherheitenKey(s)), outerCallBackAction).ToLookup(s => new SicherheitenKey(s));
                // The label is set before the id set is built; it reports the guarantee sheet read
                // in the call two lines below.
                outerCallBackAction = i => { if (i % 50 == 0) OnMinorStep($"Bürg einlesen {i}"); };
                var bürgIds = new HashSet<string>(siBürgschaftZuordnungLookup.SelectMany(p => p.Select(zz => zz.BürgschaftId)).Distinct());
                var bürgschaften = _container.SiBürgschaft(b => bürgIds.Contains(b.BürgschaftId), outerCallBackAction).ToLookup(b => b.BürgschaftId);
                // The guarantee lookup has already been built, so the id set is released.
                bürgIds = null;
                foreach (var arbeitSicherheit in arbeitSicherheiten)
                {
                    // The pre-increment makes the first message "Sicherheit: 1/n".
                    OnMinorStep($"Sicherheit: {++aktuelleSicherheitenNummer}/{arbeitSicherheiten.Count}");
                    var sicherheitenKeyofArbeitSicherheit = new SicherheitenKey(arbeitSicherheit);

                    // Sicherheiten
                    var containerSicherheit = containerSicherheitenLookup[sicherheitenKeyofArbeitSicherheit].FirstOrDefault();

                    // Collateral without a container row is skipped and keeps all its stored
                    // values.
                    if (containerSicherheit == null)
                        continue;

                    // The base collateral with the same key is written below without a null check,
                    // so it must exist in the base layer.
                    var baseSicherheit = baseSicherheitenLookup[sicherheitenKeyofArbeitSicherheit].FirstOrDefault();

                    // Ends up holding the creditor text of the last encumbrance handled across all
                    // property assignments. It is later written to the rights.
                    string memoText = null;
                    // The info text starts empty, and each section adds a line break only when
                    // text is already there.
                    var infoText = string.Empty;

                    // Vermögenswert
                    var siZuordnungen = siVermögenswertZuordnungLookup[sicherheitenKeyofArbeitSicherheit].Select(z => z.VermögenswertNummer).ToList();
                    // Of all assets assigned to this collateral, only the first one found is used.
                    var siVermögenswert = siZuordnungen.SelectMany(z => excelSheetSiAndereSi[z]).FirstOrDefault();

                    if (siVermögenswert != null)
                    {
                        // The text is still empty at this point, so no break is added. If there is
                        // no proven value but an insurance sum, the text starts with a line break.
                        if (!string.IsNullOrEmpty(infoText)) infoText += "\r\n";
                        // Amounts appear in thousands via TEuroStr, and a missing valuation date
                        // prints as "-".
                        if (siVermögenswert.NachgewiesenerWertBetrag.HasValue) infoText += "Nachgewiesener Wert: " + TEuroStr(siVermögenswert.NachgewiesenerWertBetrag.GetValueOrDefault()) + " ermittelt am: " + (siVermögenswert.NachgewiesenerWertDatum ?? "-");
                        if (siVermögenswert.VersicherungsBetrag.HasValue) infoText += "\r\nVersicherungssumme: " + TEuroStr(siVermögenswert.VersicherungsBetrag.GetValueOrDefault());
                        if (!string.IsNullOrEmpty(siVermögenswert.Fälligkeit)) infoText += "\r\nFälligkeitsdatum: " + siVermögenswert.Fälligkeit;

                        // Loan limit and loan value are stored as rounded thousands in both
                        // layers.
                        var beleihungsgrenze = TEuro(siVermögenswert.Beleihungsgrenze);
                        baseSicherheit.BeleihungsGrenze = beleihungsgrenze;
                        arbeitSicherheit.BeleihungsGrenze = beleihungsgrenze;

                        var beleihungswert = TEuro(siVermögenswert.Beleihungswert);
                        arbeitSicherheit.BeleihungsWert = beleihungswert;
                        baseSicherheit.BeleihungsWert = beleihungswert;

                        arbeitSicherheit.VermögensArtOriginal = siVermögenswert.VermögensArt;
                        baseSicherheit.VermögensArtOriginal = siVermögenswert.VermögensArt;

                        // Runs after VermögensArtOriginal has been assigned, once per layer with
                        // that layer's context.
                        dbWork.SetSchlüsselReferences(arbeitSicherheit, s => s.VermögensArt);
                        dbBasis.SetSchlüsselReferences(baseSicherheit, s => s.VermögensArt);
                        baseSicherheit.ProduktText = siVermögenswert.Produkt;
                        arbeitSicherheit.ProduktText = siVermögenswert.Produkt;
                    }
                    

                    // Grundstück
                    var grundstückZuordnungen = containerGrundstückSicherheitZuordnungLookup[sicherheitenKeyofArbeitSicherheit].ToList();
                    // Each property assignment adds a land block, owner lines and encumbrance
                    // lines to the text.
                    foreach (var siGrundstückZuordnung in grundstückZuordnungen)
                    {
                        // A property number can have several land rows. All their sizes are
                        // listed, but every other value comes from the first row.
                        var siGrundstücke = containerGrundstückLookup[siGrundstückZuordnung.ImmobilienNummer].ToList();
                        var siGrundstück = siGrundstücke.FirstOrDefault();

                        if (siGrundstück != null)
                        {
                            // Immoblienummer und Größe
                            var grössen = string.Join(" und ", siGrundstücke.Select(s => s.GrößeInQm.GetValueOrDefault() + "m²"));
                            // Sizes are joined with " und ", so rows of 500 and 120 give "500m²
                            // und 120m²"; a missing size prints as 0m².
                            var grundstückString = $"1. Immobilienummer {siGrundstück.ImmobilienNummer} und einer Größe von {grössen}";

                            // Beleihungsgrenze und Verkehrswert
                            grundstückString += "\r\nBeleihungsgrenze: " + TEuroStr(siGrundstück.BeleihungsgrenzeBetrag.GetValueOrDefault()) + 
                                " das entspricht: " + (int)Math.Round((siGrundstück.BeleihungsgrenzeProzent.GetValueOrDefault() / 100)) +
                                "% ermittelt am: " + (siGrundstück.BeleihungsgrenzeDatum ?? "-");
                            // In the loan-limit line above, the percentage is divided by 100 and
                            // rounded to an integer, so 6000 prints as 60%. Missing amounts print
                            // as 0 and missing dates as "-".
                            grundstückString += "\r\nVerkehrs-/Marktwert: " + TEuroStr(siGrundstück.VerkehrswertBetrag.GetValueOrDefault()) + " ermittelt am: " +
                                                (siGrundstück.VerkehrswertDatum ?? "-");

                            // Nutzung
                            var nutzung = dbWork.GetSchlüssel<SchlüsselNutzung>(siGrundstück.Nutzung);
                            // Usage and land register type are added only when GetSchlüssel finds
                            // them in the working layer. The text form of the returned key is
                            // appended.
                            if (nutzung != null)
                                grundstückString += "\r\nNutzung: " + nutzung;

                            // Land
                            grundstückString += "\r\nLand: " + siGrundstück.Land;

                            // Grundbuchart
                            var grundbuchArt = dbWork.GetSchlüssel<SchlüsselGrundbuchArt>(siGrundstück.Grundbuchart);

                            if (grundbuchArt != null)
                                grundstückString += "\r\nGrundbuchart: " + grundbuchArt;

                            // Prints "Ja" only for the value 1; any other value, including a
                            // missing one, prints "Nein".
                            grundstückString += "\r\nErbbaurecht: " + (siGrundstück.Erbbaurecht == 1 ? "Ja" : "Nein");
                            grundstückString += "\r\nBlatt: " + siGrundstück.Blatt;
                            // Missing numerator and denominator both become 0, and the resulting
                            // "0/0" is printed as "-/-".
                            grundstückString += "\r\nMiteigentumsanteil: " + $"{siGrundstück.MiteigentumsanteilZähler.GetValueOrDefault()}/{siGrundstück.MiteigentumsanteilNenner.GetValueOrDefault()}".Replace("0/0","-/-");

                            if (!string.IsNullOrEmpty(infoText))
                                infoText += "\r\n";
                            infoText += grundstückString;
                        }

                        // Eigentümer
                        var personenNummern = containerGrundstückEigentümerLookup[siGrundstückZuordnung.ImmobilienNummer];
                        // Each owner adds a line with the owner number and a name. The name comes
                        // from the person sheet when found, otherwise from the owner row if it has
                        // a surname; without either, only the number is shown.
                        foreach (var p in personenNummern)
                        {
                            if (!string.IsNullOrEmpty(infoText))
                                infoText += "\r\n";
                            infoText += "Eigentümer: " + p.EigentümerNummer;

                            var containerPerson = containerPersonenLookup[p.EigentümerNummer].FirstOrDefault();

                            if (containerPerson != null)
                            {
                                infoText += " " + containerPerson.Vorname + " " + containerPerson.Nachname;
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(p.NachnameEigentümer))
                                    infoText += " " + p.VornameEigentümer + " " + p.NachnameEigentümer;
                            }
                        }

                        // Belastungen 
                        var belastungen = containerBelastungen[siGrundstückZuordnung.ImmobilienNummer].Where(g => g.LfdNrAbt3 == siGrundstückZuordnung.LfdNrAbt3);
                        // Only encumbrances whose LfdNrAbt3 equals the assignment's LfdNrAbt3 are
                        // used.
                        foreach (var belastung in belastungen)
                        {
                            // Creditor text priority: first and last name, replaced by the bank
                            // name if one is given. With a creditor number, the name of the
                            // working-layer borrower with the converted number replaces it if
                            // found, and the number itself is then prefixed.
                            memoText = belastung.VornameGläubiger + " " + belastung.NachnameGläubiger;
                            if (!string.IsNullOrEmpty(belastung.GläubigerBankname))
                                memoText = belastung.GläubigerBankname;

                            if (!string.IsNullOrEmpty(belastung.GläubigerNummer))
                            {
                                var glaeubigerNummer = CsvImportConverters.ConvertKdNr(belastung.GläubigerNummer);
                                // This issues one database query for each encumbrance that carries
                                // a creditor number.
                                var glaeubiger = dbWork.Kreditnehmer.Where(k => k.KreditnehmerNr == glaeubigerNummer).Select(k => k.Name).FirstOrDefault();
                                if (glaeubiger != null)
                                {
                                    memoText = glaeubiger;
                                }
                                memoText = belastung.GläubigerNummer + " " + memoText;
                            }
                            // Trimming removes the spaces left by missing names, so an encumbrance
                            // without any creditor data adds no creditor line and leaves memoText
                            // empty.
                            memoText = memoText.Trim();
                            if (!string.IsNullOrEmpty(memoText))
                                infoText += "\r\nGläubiger: " + memoText;

                            // Pre-charges are added as a line in thousands whenever a value is
                            // present.
                            if (belastung.SummeVorlasten.HasValue)
                                infoText += "\r\nVorlasten: " + TEuroStr(belastung.SummeVorlasten);
                        }
                    }

                    // Bürgschaften
                    var bürgschaftenZuordnungen = siBürgschaftZuordnungLookup[sicherheitenKeyofArbeitSicherheit].ToList();
                    foreach (var bürgschaftenZuordnung in bürgschaftenZuordnungen)
                    {
                        // Every non-zero amount of each guarantee assigned to this collateral adds
                        // a line in thousands; missing or zero amounts add nothing.
                        var siBürgschaften = bürgschaften[bürgschaftenZuordnung.BürgschaftId].Distinct().ToList();
                        foreach (var siBürgschaft in siBürgschaften)
                        {
                            if (siBürgschaft.BürgschaftBetrag.HasValue && (siBürgschaft.BürgschaftBetrag.Value != 0))
                                infoText += "\r\nBürgschaftsbetrag: " + TEuroStr(siBürgschaft.BürgschaftBetrag);
                        }
                    }

                    //InfoText ergänzen
                    if (containerSicherheit.AnlageDatum != null && DateTime.TryParse(containerSicherheit.AnlageDatum, out var anlageDatum))
                    {
                        // A missing or unparsable creation date leaves the stored date unchanged
                        // in both layers.
                        arbeitSicherheit.Anlagedatum = anlageDatum;
                        baseSicherheit.Anlagedatum = anlageDatum;
                    }
                    // The collateral value is overwritten on every import, and a missing container
                    // value stores null.
                    arbeitSicherheit.SicherheitsWert = TEuro(containerSicherheit.SicherungsWert);
                    baseSicherheit.SicherheitsWert = TEuro(containerSicherheit.SicherungsWert);
                    // A missing collateral type clears the stored original type instead of keeping
                    // it.
                    if (containerSicherheit.SicherheitenArt != null)
                    {
                        arbeitSicherheit.SicherheitsArtOriginal = containerSicherheit.SicherheitenArt.ToString();
                        baseSicherheit.SicherheitsArtOriginal = containerSicherheit.SicherheitenArt.ToString();
                    }
                    else
                    {
                        arbeitSicherheit.SicherheitsArtOriginal = null;
                        baseSicherheit.SicherheitsArtOriginal = null;
                    }

                    dbWork.SetSchlüsselReferences(arbeitSicherheit, s => s.SicherheitsArt);
                    dbBasis.SetSchlüsselReferences(baseSicherheit, s => s.SicherheitsArt);

                    // The info memo is replaced only when text was built; with no text, the stored
                    // memo stays as it is. A missing memo is created first in each layer.
                    if (!string.IsNullOrEmpty(infoText))
                    {
                        if (arbeitSicherheit.InfoText == null)
                        {
                            arbeitSicherheit.InfoText = new Memo();
                        }
                        arbeitSicherheit.InfoText.Text = infoText;

                        if (baseSicherheit.InfoText == null)
                        {
                            baseSicherheit.InfoText = new Memo();
                        }
                        baseSicherheit.InfoText.Text = infoText;
                    }

                    // Only the first right of each collateral is updated. EigenesRecht is copied
                    // whenever a right exists, while the creditor name is set only when memoText
                    // is not empty.
                    var workRecht = arbeitSicherheit.Rechte.FirstOrDefault();
                    if (workRecht != null)
                    {
                        workRecht.EigenesRecht = containerSicherheit.EigenesRecht;
                        if (!string.IsNullOrEmpty(memoText))
                            workRecht.NameGläubiger = memoText;
                    }

                    var baseRecht = baseSicherheit.Rechte.FirstOrDefault();
                    if (baseRecht != null)
                    {
                        baseRecht.EigenesRecht = containerSicherheit.EigenesRecht;
                        if (!string.IsNullOrEmpty(memoText))
                            baseRecht.NameGläubiger = memoText;
                    }
                }

                dbBasis.SaveChanges();
                dbWork.SaveChanges();
            }
        }

        /// <summary>
        /// Opens the comparison layer for the prior-year date, or returns null when the master data
        /// had no such date. Callers dispose the returned context and check for null before using
        /// it. The result depends on ProcessStammdaten having run first.
        /// </summary>
        private KapDaten GetVorjahrsSchicht()
        {
            if (!_stichtagVorjahr.HasValue)
                return null;
            const SchichtTyp schichtTyp = SchichtTyp.VergleichsBasisschicht;
            return KapDaten.GetKapDatenByType(schichtTyp, _stichtagVorjahr.Value);
        }

        /// <summary>
        /// Does the same as GetVorjahrsSchicht for the year before the prior year, based on
        /// _stichtagVorvorjahr.
        /// </summary>
        private KapDaten GetVorvorjahrsSchicht()
        {
            if (!_stichtagVorvorjahr.HasValue)
                return null;
            const SchichtTyp schichtTyp = SchichtTyp.VergleichsBasisschicht;
            return KapDaten.GetKapDatenByType(schichtTyp, _stichtagVorvorjahr.Value);
        }

        /// <summary>
        /// Resets the minor counter and advances the major counter before raising MajorStep.
        /// numberOfMinorSteps is passed through unchanged; no call in this class supplies it, so
        /// listeners receive null.
        /// </summary>
        protected void OnMajorStep(string message, int? numberOfMinorSteps = null)
        {
            _currentMinorStep = 0;
            _currentStep++;
            MajorStep?.Invoke(this, message, _currentStep, numberOfMinorSteps);
        }

        /// <summary>
        /// Minor steps are numbered from 1 after each major step. The counter advances even when no
        /// handler is attached.
        /// </summary>
        protected void OnMinorStep(string message)
        {
            _currentMinorStep++;
            MinorStep?.Invoke(this, message, _currentMinorStep);
        }

        /// <summary>
        /// Converts euros to whole thousands by dividing by 1000 and rounding with Math.Round's
        /// default to-even rule for decimals. So 1499 gives 1, 1500 gives 2 and 2500 gives 2. Null
        /// stays null, which lets callers clear fields.
        /// </summary>
        private static long? TEuro(decimal? euro)
        {
            if (euro.HasValue)
            {
                return (long)Math.Round(euro.Value / 1000);
            }
            return null;
        }

        /// <summary>
        /// Formats the rounded thousands with group separators and no decimals in the current
        /// culture. A null amount formats as an empty string.
        /// </summary>
        private static string TEuroStr(decimal? euro)
        {
            return $"{TEuro(euro):N0}";
        }

        /// <summary>
        /// Identifies collateral by the provider's customer number and the collateral number. This
        /// pair appears on database rows and on the container's collateral and assignment sheets,
        /// and is used to match them.
        /// </summary>
        private struct SicherheitenKey : IEquatable<SicherheitenKey>
        {
            public string SicherheitsGeberKundenNr;
            public int SicherheitsNr;

            public SicherheitenKey(string sicherheitsGeberKundenNr, int sicherheitsNr)
            {
                SicherheitsGeberKundenNr = sicherheitsGeberKundenNr;
                SicherheitsNr = sicherheitsNr;
            }

            public SicherheitenKey(Sicherheit sicherheit) : this(sicherheit.SicherheitsGeberKundenNr, sicherheit.SicherheitsNr)
            {
            }

            /// <summary>
            /// A container row without a collateral number gets 0 in its key, so it can match only
            /// a database row with number 0.
            /// </summary>
            public SicherheitenKey(ExcelSheetSicherheiten s) : this(s.PersonenNummerSiGeberKAP, s.SicherheitenNummer.GetValueOrDefault())
            {
            }

            public SicherheitenKey(ExcelSheetSiGrundstückZuordnung s) : this(s.PersonenNummerSiGeberKAP, s.SicherheitenNummer.GetValueOrDefault())
            {
            }

            public SicherheitenKey(ExcelSheetSiAndereSiZuordnung s) : this(s.PersonenNummerSiGeberKAP, s.SicherheitenNummer.GetValueOrDefault())
            {
            }

            public SicherheitenKey(ExcelSheetSiBürgschaftZuordnung s) : this(s.PersonenNummerSiGeberKAP, s.SicherheitenNummer.GetValueOrDefault())
            {
            }

            /// <summary>
            /// Two keys are equal when both fields match. The customer numbers are compared as
            /// strings by value, case-sensitively.
            /// </summary>
            public bool Equals(SicherheitenKey other)
            {
                return other.SicherheitsGeberKundenNr == SicherheitsGeberKundenNr && other.SicherheitsNr == SicherheitsNr;
            }
        }
    }
}
