/*
 * Copies an ExcelContainer into the database. Each value goes into both a BasisschichtContext and
 * an ArbeitsschichtContext and, when prior-year and pre-prior-year reporting dates are present,
 * into comparison layers opened through KapDaten. Execute runs six steps in fixed order and
 * reports each one as a major step, then reports a closing "Fertig" step. ProcessStammdaten has to
 * run first: it checks the import against the stored institute and reporting date, and it sets the
 * two prior-year dates that GetVorjahrsSchicht and GetVorvorjahrsSchicht read. Several later steps
 * walk existing working-layer records, find the matching spreadsheet row, and write the same
 * values into the base-layer twin, creating missing child rows as they go.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Globalization;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Helper;
using evdelix.Import.Containers;
using evdelix.Import.Utility;
using Kreditnehmer = evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Import.Processes
{
  /// <summary>
  /// One instance handles one container, and its step counters and prior-year dates are fields.
  /// Execute resets _currentStep but not the two dates, so a second run starts with the old dates
  /// until ProcessStammdaten overwrites them, which happens only when the new date strings parse.
  /// </summary>
  public class SaveExcelContainerProcess : IProcessWithProgress
  {

    /// <summary>
    /// Supplies every sheet. It is queried with filter strings such as "PNr=..." or "KtoNr=..."
    /// throughout the steps.
    /// </summary>
    private readonly ExcelContainer _container;
    /// <summary>
    /// Reset to 0 in Execute and raised by OnMajorStep, so it runs from 1 to 7 over one Execute.
    /// </summary>
    private int _currentStep;
    /// <summary>
    /// Reset by each OnMajorStep, so minor progress starts again at 1 inside every step.
    /// </summary>
    private int _currentMinorStep;
    /// <summary>
    /// Equals the seven OnMajorStep calls in one Execute: six processing steps plus the closing
    /// "Fertig".
    /// </summary>
    public const int TotalStepsStatic = 7;

    /// <summary>
    /// Set only by ProcessStammdaten, and only when StichtagVorjahr parses. While it is null,
    /// GetVorjahrsSchicht returns null and the later steps leave the prior-year layer alone.
    /// </summary>
    private DateTime? _stichtagVorjahr;
    /// <summary>
    /// Same rule for the pre-prior-year layer: it is set only when StichtagVorvorjahr parses, and
    /// while it is null GetVorvorjahrsSchicht returns null.
    /// </summary>
    private DateTime? _stichtagVorvorjahr;

    /// <summary>
    /// Both events are raised with null-conditional invocation, so running without subscribers is
    /// allowed.
    /// </summary>
    public event MajorStepHandler MajorStep;
    public event MinorStepHandler MinorStep;
    /// <summary>
    /// Only stores the container; no database access happens until Execute.
    /// </summary>
    public SaveExcelContainerProcess(ExcelContainer container)
    {
      _container = container;
    }

    /// <summary>
    /// A listener can compare this with the step number passed in MajorStep; the number for the
    /// final "Fertig" step equals it.
    /// </summary>
    public int TotalSteps
    {
      get => TotalStepsStatic;
    }

    public void Execute()
    {
      // Times the whole run, while the nested TimedSection blocks time each step separately.
      using var t = new TimedSection(nameof(SaveExcelContainerProcess) + ".Execute");


      // Reset so the step numbers passed to MajorStep start at 1 again.
      _currentStep = 0;

      // Must stay first. It throws on an institute or date mismatch before any step writes
      // anything, and it sets the prior-year dates that every later step reads.
      using (new TimedSection($"Stammdaten"))
        ProcessStammdaten();

      using (new TimedSection($"Sicherheiten"))
        ProcessSicherheiten();

      using (new TimedSection($"Filialen"))
        ProcessFilialen();

      // Must run before Konten. Prior-year accounts created there look up their customer in the
      // prior-year layer, and ProcessPersonen is where missing customers get added to that layer.
      using (new TimedSection($"Personen"))
        ProcessPersonen();

      using (new TimedSection($"Einheiten"))
        ProcessEinheiten();

      // Last data step; it depends on the prior-year layers and customers prepared by the steps
      // above.
      using (new TimedSection($"Konten"))
        ProcessKonten();

      // The seventh major step signals completion and does no work of its own.
      OnMajorStep("Fertig");
    }

    /// <summary>
    /// Uses only the first Stammdaten row and dereferences it directly, so the sheet needs at least
    /// one row. It validates that row against the stored Prüfung of the base layer and copies the
    /// institute-level figures into both layers. The prior-year and pre-prior-year blocks each run
    /// only when their date string parses: each creates its comparison layer if needed and adds a
    /// Prüfung row there.
    /// </summary>
    private void ProcessStammdaten()
    {
      OnMajorStep("Stammdaten");

      var stammdaten = _container.Stammdaten().FirstOrDefault();

      // Compared unpadded with the stored InstitutsNr. The prior-year Prüfung rows below store it
      // left-padded to four digits, so "123" becomes "0123".
      var nummer = stammdaten.Rzbk.ToString();

      using (var basisContext = new BasisschichtContext())
      {
        using (var arbeitContext = new ArbeitsschichtContext())
        {
          // Both layers must hold a Prüfung, because First throws on an empty table. Only the
          // first row of each is read and updated.
          var arbeitPrüfung = arbeitContext.Prüfung.First();
          var basisPruefung = basisContext.Prüfung.First();

          // Make sure we are working with the same institute
          if (basisPruefung.InstitutsNr != nummer)
          {
            // Thrown before any SaveChanges in this method, so a mismatch leaves every layer
            // unchanged and ends Execute.
            throw new Exception("Daten sind von einem anderen Institut");
          }

          // Parsed with the current culture. On failure Stichtag stays DateTime.MinValue, and the
          // check below then throws unless the stored date is exactly that value.
          DateTime.TryParse(stammdaten.Stichtag, out var Stichtag);

          if (basisPruefung.Stichtag != Stichtag)
          {
            throw new Exception("Daten müssen vom gleichen Stichtag sein");  
          }

          // Each figure goes to both Prüfung rows so base and working layer carry the same
          // institute data.
          basisPruefung.Handelsbuch = stammdaten.Handelsbuchinstitut;
          arbeitPrüfung.Handelsbuch = stammdaten.Handelsbuchinstitut;

          // TEuro converts the spreadsheet decimal into the long? form that the Prüfung entity
          // stores.
          basisPruefung.KundenkreditVolumen =  TEuro(stammdaten.KundenkreditvolumenExtern);
          arbeitPrüfung.KundenkreditVolumen = TEuro(stammdaten.KundenkreditvolumenExtern);

          basisPruefung.HaftendesEigenkapital = TEuro(stammdaten.AnrechenbareEigenmittel);
          arbeitPrüfung.HaftendesEigenkapital = TEuro(stammdaten.AnrechenbareEigenmittel);

          // Bei den Vorjahreszahlen gibt es ein paar zusätzliche Informationen zu bearbeiten :)
          //
          // 1. Datum des Vorjahrs feststellen
          // 2. Ist eine Schicht für diese Stichtag vorhanden?
          // 2a. Wenn nein, Schicht anlegen
          // 3. Daten für diese Schicht auffüllen

          // 1.
          if (DateTime.TryParse(stammdaten.StichtagVorjahr, out var StichtagVorjahr))
          {
            // Kept in the field so Sicherheiten, Personen and Konten can open this layer later
            // through GetVorjahrsSchicht.
            this._stichtagVorjahr = StichtagVorjahr;

            // 1.5 Auf Stichtag vom Vorjahr setzen
            basisPruefung.StichtagVorjahr = _stichtagVorjahr;
            arbeitPrüfung.StichtagVorjahr = _stichtagVorjahr;


            // The prior-year and pre-prior-year layers both use SchichtTyp.VergleichsBasisschicht. Only the
            // reporting date tells them apart, here and in GetVorjahrsSchicht and
            // GetVorvorjahrsSchicht.
            const SchichtTyp schichtTypVorjahr = SchichtTyp.VergleichsBasisschicht;

            // 2. 
            if (!KapDaten.SchichtExists(schichtTypVorjahr, _stichtagVorjahr))
            {
              // 2a.
              KapDaten.CreateSchicht(schichtTypVorjahr, _stichtagVorjahr);
              // Logged only when the layer was just created; an existing layer for this date is
              // reused without a message.
              Logger.LogInformation(LogThema.Import, $"Neue Vergleichsschicht zum Stichtag \"{_stichtagVorjahr.Value.ToShortDateString()}\" wurde angelegt");
            }

            // 3.
            using var vorjahrsContext = GetVorjahrsSchicht();

            // A new Prüfung with a fresh Guid identifier is added each time this block runs;
            // nothing here looks for an existing Prüfung in that layer.
            var vorjahrsPruefung = new Prüfung {
              PrüfungsKennzeichen = Guid.NewGuid().ToString(),
              InstitutsName = stammdaten.Institutsname,
              InstitutsNr = nummer.PadLeft(4, '0'),
              Stichtag = _stichtagVorjahr,
              KundenkreditVolumen = TEuro(stammdaten.KundenkreditvolumenExternVorjahr),
              HaftendesEigenkapital = TEuro(stammdaten.AnrechenbareEigenmittelVorjahr)
            };

            // Saved at once on its own context, before the base and working layers are saved at
            // the end of this method.
            vorjahrsContext.Add(vorjahrsPruefung);
            vorjahrsContext.SaveChanges();
          }

          // 1.
          if (DateTime.TryParse(stammdaten.StichtagVorvorjahr, out var StichtagVorvorjahr))
          {
            // Kept in the field for GetVorvorjahrsSchicht, just as the prior-year date above.
            this._stichtagVorvorjahr = StichtagVorvorjahr;

            // 1.5 Auf Stichtag vom Vorvorjahr setzen
            basisPruefung.StichtagVorVorjahr = StichtagVorvorjahr;
            arbeitPrüfung.StichtagVorVorjahr = StichtagVorvorjahr;

            // Same layer type as the prior year, so only the date passed with it tells the two
            // comparison layers apart.
            const SchichtTyp schichtTypVorjahr = SchichtTyp.VergleichsBasisschicht;

            // 2. 
            if (!KapDaten.SchichtExists(schichtTypVorjahr, _stichtagVorvorjahr))
            {
              // 2a.
              KapDaten.CreateSchicht(schichtTypVorjahr, _stichtagVorvorjahr);
              Logger.LogInformation(LogThema.Import, $"Neue Vergleichsschicht zum Stichtag \"{_stichtagVorvorjahr.Value.ToShortDateString()}\" wurde angelegt");
            }

            // 3.
            using var vorvorjahrsContext = GetVorvorjahrsSchicht();

            // Built like the prior-year Prüfung but from the Vorvorjahr columns, with the same
            // padded institute number and a new Guid.
            var vorvorjahrsPruefung = new Prüfung {
              PrüfungsKennzeichen = Guid.NewGuid().ToString(),
              InstitutsName = stammdaten.Institutsname,
              InstitutsNr = nummer.PadLeft(4, '0'),
              Stichtag = _stichtagVorvorjahr,
              KundenkreditVolumen = TEuro(stammdaten.KundenkreditvolumenExternVorvorjahr),
              HaftendesEigenkapital = TEuro(stammdaten.AnrechenbareEigenmittelVorvorjahr)
            };

            vorvorjahrsContext.Add(vorvorjahrsPruefung);
            vorvorjahrsContext.SaveChanges();
          }

          // Base and working changes from above are written only here, after both prior-year
          // layers have already been saved.
          basisContext.SaveChanges();
          arbeitContext.SaveChanges();
        }
      }
    }

    /// <summary>
    /// Upserts branch key entries for every spreadsheet row whose ZwgSt column isn't null, matching
    /// on Wert (the branch number as text) in each layer separately. An existing entry only gets
    /// its Text updated; a missing one is created with FldName "Filiale". A branch found in one
    /// layer and missing in the other is updated in the first and created in the second. Both
    /// contexts are saved once after the loop.
    /// </summary>
    private void ProcessFilialen()
    {
      OnMajorStep("Filialen");

      using (var basisContext = new BasisschichtContext())
      {
        using (var arbeitContext = new ArbeitsschichtContext())
        {
          // The filter is passed to the container as a string expression, not as a LINQ predicate.
          foreach (ExcelSheetFilialen filiale in _container.Filialen("ZwgSt IS NOT NULL"))
          {
            OnMinorStep("Filiale: " + filiale.FilialName);

            // This query reads the database, not entries added earlier in this loop, so two
            // spreadsheet rows with the same branch number both take the create path.
            var arbeitFiliale = arbeitContext.Set<SchlüsselFiliale>()
                                               .FirstOrDefault(s => s.Wert == filiale.Filiale.ToString());
            if (arbeitFiliale != null)
            {
              arbeitFiliale.Text = filiale.FilialName;
            }
            else
            {
              // Filiale.Value is read here, so any row that reaches creation needs a non-null
              // branch number.
              arbeitFiliale = new SchlüsselFiliale {FldName = "Filiale", Wert = filiale.Filiale.Value.ToString(), Text = filiale.FilialName};
              arbeitContext.Add(arbeitFiliale);
            }

            var basisFiliale = basisContext.Set<SchlüsselFiliale>()
                                             .FirstOrDefault(s => s.Wert == filiale.Filiale.ToString());
            if (basisFiliale != null)
            {
              basisFiliale.Text = filiale.FilialName;
            }
            else
            {
              basisFiliale = new SchlüsselFiliale { FldName = "Filiale", Wert = filiale.Filiale.Value.ToString(), Text = filiale.FilialName };
              basisContext.Add(basisFiliale);
            }
          }
          
          // Base is saved before working; each SaveChanges call stands on its own.
          basisContext.SaveChanges();
          arbeitContext.SaveChanges();
        }
      }
    }

    /// <summary>
    /// Walks every customer of the working layer, finds its spreadsheet person, and copies name,
    /// birth or founding date, legal form, branch, the first usable approval record and guarantee
    /// sums into the working and base customer. The prior-year layers only receive the guarantee
    /// sums. All four contexts stay open for the whole loop and are saved once at the end, so an
    /// exception before that point discards this step's changes.
    /// </summary>
    private void ProcessPersonen()
    {
      OnMajorStep("Kunden");
      using (var basisContext = new BasisschichtContext())
      {
        using (var arbeitContext = new ArbeitsschichtContext())
        {
          // Null when no prior-year date was parsed; using accepts null, and every use below
          // checks for it.
          using (var vorjahrsContext = GetVorjahrsSchicht())
          {
            using (var vorvorjahrsContext = GetVorvorjahrsSchicht())
            {
              // Loaded in full with the navigation properties used below, so the loop reads
              // Summen, Rechtsform, Filiale and Geschäftsmappe without extra queries.
              List<Kreditnehmer.KundeEinheit> arbeitskunden = arbeitContext.KundeEinheit.Include(k => k.Summen)
                                                                                        .Include(k => k.Rechtsform)
                                                                                        .Include(k => k.Filiale)
                                                                                        .Include(k => k.Geschäftsmappe)
                                                                                        .ToList();
              // Counts only customers with a spreadsheet match, so 100 working customers with 80
              // matches end on the message "Kunde: 80/100".
              var counter = 0;
              foreach (var arbeitKunde in arbeitskunden)
              {
                // The container is filtered with the spreadsheet form of the number.
                // FirstOrDefault then converts each hit back with ConvertKdNr and keeps only a row
                // equal to the stored KreditnehmerNr.
                var converted = CsvImportConverters.ConvertKdNrToExcel(arbeitKunde.KreditnehmerNr);

                var excelKunde = _container.Personen($"PNr={converted}")
                                           .FirstOrDefault(s => arbeitKunde.KreditnehmerNr == CsvImportConverters.ConvertKdNr(s.PersonenNummer));
                if (excelKunde == null)
                {
                  continue;
                }

                OnMinorStep($"Kunde: {++counter}/{arbeitskunden.Count}");

                // Den entsprechende Kunden aus dem Stichtag holen
                var basisKunde = basisContext.KundeEinheit.Include(k => k.Summen)
                                              .Include(k => k.Rechtsform)
                                              .Include(k => k.Filiale).Include(k => k.Geschäftsmappe)
                                              .FirstOrDefault(k => k.KreditnehmerNr == arbeitKunde.KreditnehmerNr);

                // Both stay null when their layer isn't open, and the guarantee loop below checks
                // that before writing.
                Kreditnehmer.KundeEinheit vorjahrsKunde = null;
                Kreditnehmer.KundeEinheit vorvorjahrsKunde = null;

                if (vorjahrsContext != null)
                {
                  vorjahrsKunde = vorjahrsContext.KundeEinheit.Include(k => k.Summen)
                                                  .FirstOrDefault(k => k.KreditnehmerNr == arbeitKunde.KreditnehmerNr);
                  if (vorjahrsKunde == null)
                  {
                    // A missing prior-year customer is created with only its number and an empty
                    // KreditnehmerSummen row, so the guarantee assignment below has a Summen
                    // object to write into.
                    vorjahrsKunde = new Kreditnehmer.KundeEinheit { KreditnehmerNr = arbeitKunde.KreditnehmerNr };
                    vorjahrsContext.Add(vorjahrsKunde);

                    var summen = new Kreditnehmer.KreditnehmerSummen { Kreditnehmer = vorjahrsKunde };
                    vorjahrsContext.Add(summen);
                    vorjahrsKunde.Summen = summen;

                  }
                }

                if (vorvorjahrsContext != null)
                {
                  // Same lookup-or-create as for the prior year, against the pre-prior-year
                  // context.
                  vorvorjahrsKunde = vorvorjahrsContext.KundeEinheit.Include(k => k.Summen)
                                                        .FirstOrDefault(k => k.KreditnehmerNr == arbeitKunde.KreditnehmerNr);
                  if (vorvorjahrsKunde == null)
                  {
                    vorvorjahrsKunde = new Kreditnehmer.KundeEinheit  { KreditnehmerNr = arbeitKunde.KreditnehmerNr };
                    vorvorjahrsContext.Add(vorvorjahrsKunde);

                    var summen = new Kreditnehmer.KreditnehmerSummen { Kreditnehmer = vorvorjahrsKunde };
                    vorvorjahrsContext.Add(summen);
                    vorvorjahrsKunde.Summen = summen;
                  }
                }

                // basisKunde is used without a null check, so each matched working customer is
                // expected to exist in the base layer under the same KreditnehmerNr. Trim removes
                // the space when one part is missing, so a null Vorname and a Nachname of "Muster"
                // give "Muster".
                var name = $"{excelKunde.Vorname} {excelKunde.Nachname}".Trim();
                arbeitKunde.Name = name;
                basisKunde.Name = name;


                // An unparsable or missing date leaves both stored dates as they were rather than
                // clearing them.
                if (excelKunde.GeburtsGründungsDatum != null && DateTime.TryParse(excelKunde.GeburtsGründungsDatum, out var geburtsDatum))
                {
                  arbeitKunde.GeburtsdatumGründungsjahr = geburtsDatum;
                  basisKunde.GeburtsdatumGründungsjahr = geburtsDatum;
                 }

                // Only the Original fields are written here; SetSchlüsselReferences below is
                // called afterwards with the Rechtsform and Filiale navigations.
                if (excelKunde.RechtsFormAusprägung != null)
                {
                  arbeitKunde.RechtsformOriginal = excelKunde.RechtsFormAusprägung.Value;
                  basisKunde.RechtsformOriginal = excelKunde.RechtsFormAusprägung.Value;
                }

                if (excelKunde.Filiale != null)
                {
                  arbeitKunde.FilialeOriginal = excelKunde.Filiale.Value.ToString();
                  basisKunde.FilialeOriginal = excelKunde.Filiale.Value.ToString();
                }

                // Runs after both Original fields are assigned, once for each layer's own context.
                arbeitContext.SetSchlüsselReferences(arbeitKunde,
                                                     k => k.Rechtsform,
                                                     k => k.Filiale);
                basisContext.SetSchlüsselReferences(basisKunde,
                                                    k => k.Rechtsform,
                                                    k => k.Filiale);



                // Approval records for this person; the filter uses the raw spreadsheet number,
                // not the converted one.
                var beurteilungKunden = _container.BeurteilungKunden($"PNr={excelKunde.PersonenNummer}").ToList();
                foreach (var excelBeurteilung in beurteilungKunden)
                {
                  // BeschlussNummer needs at least three characters because the first two are cut
                  // off below; shorter or empty numbers are skipped without a log.
                  if (string.IsNullOrEmpty(excelBeurteilung.BeschlussNummer) ||
                      excelBeurteilung.BeschlussNummer.Length < 3)
                  {
                    continue;
                  }

                  // For example, "AB1234" becomes "1234" and parses to 1234, while "ABx1" becomes
                  // "x1", fails to parse and only logs a warning.
                  var trimmedNummer = excelBeurteilung.BeschlussNummer.Substring(2);           

                  if (!int.TryParse(trimmedNummer, out var beschlussNummer))
                  {
                    Logger.LogWarnung(LogThema.Import.ToString(),
                                      $"BeurteilP mit BNr {excelBeurteilung.BeschlussNummer} kann nicht importiert werden");
                    continue;
                  }

                  // A failed parse leaves default(DateTime), which the Geschäftsmappe initialisers
                  // below turn into null.
                  DateTime.TryParse(excelBeurteilung.MarktGenehmigungDatum, out var marktDatum);
                  DateTime.TryParse(excelBeurteilung.MarktfolgeGenehmigungDatum, out var marktfolgeDatum);

                  {
                    // A Geschäftsmappe is created only when the customer has none, and an existing
                    // one is left untouched. Once one is created here, later records for the same
                    // customer find it and change nothing, so the first usable record wins.
                    var mappe = arbeitKunde.Geschäftsmappe;
                    if (mappe == null)
                    {
                      mappe = new Geschäftsmappe {
                        KreditnehmerEinheit = arbeitKunde,
                        Kreditgeschäftsmappennummer = beschlussNummer,
                        GenehmigenderMarkt = excelBeurteilung.MarktGenehmigungName,
                        GenehmigenderMarktfolge = excelBeurteilung.MarktfolgeGenehmigungName,
                        GenehmigungMarktDatum = marktDatum == default ? (DateTime?) null : marktDatum,
                        GenehmigungMarktfolgeDatum = marktfolgeDatum == default ? (DateTime?) null : marktfolgeDatum,
                      };
                      arbeitContext.Add(mappe);
                      arbeitKunde.Geschäftsmappe = mappe;
                    }
                  }

                  {
                    // The base customer is checked on its own, so it can receive a new
                    // Geschäftsmappe while the working customer keeps an older one, or the
                    // reverse.
                    var mappe = basisKunde.Geschäftsmappe;
                    if (mappe == null)
                    {
                      mappe = new Geschäftsmappe {
                        KreditnehmerEinheit = basisKunde,
                        Kreditgeschäftsmappennummer = beschlussNummer,
                        GenehmigenderMarkt = excelBeurteilung.MarktGenehmigungName,
                        GenehmigenderMarktfolge = excelBeurteilung.MarktfolgeGenehmigungName,
                        GenehmigungMarktDatum = marktDatum == default ? (DateTime?) null : marktDatum,
                        GenehmigungMarktfolgeDatum = marktfolgeDatum == default ? (DateTime?) null : marktfolgeDatum,
                      };
                      basisContext.Add(mappe);
                      basisKunde.Geschäftsmappe = mappe;
                    }
                  }
                }

                // Guarantee rows for this person. Each row overwrites the same Summen fields, so
                // with several rows the last row's values remain.
                var personenBurgschaften =
                  _container.PersonenBürgschaft($"PNr={excelKunde.PersonenNummer}").ToList();
                foreach (ExcelSheetPersonenBürgschaft bürgschaft in personenBurgschaften)
                {
                  // The current value goes to both layers. The prior-year layers take their own
                  // columns, and only when those layers are open.
                  var buergschaften = TEuro(bürgschaft.Bürgschaften);

                  // Beide in Schichten gleich füllen
                  arbeitKunde.Summen.Bürgschaften = buergschaften;
                  basisKunde.Summen.Bürgschaften = buergschaften;
                  if (vorjahrsKunde != null)
                    vorjahrsKunde.Summen.Bürgschaften = TEuro(bürgschaft.BürgschaftenVorjahr);
                  if (vorvorjahrsKunde != null)
                    vorvorjahrsKunde.Summen.Bürgschaften = TEuro(bürgschaft.BürgschaftenVorvorjahr);
                }
              }

              // Each SaveChanges is independent, so a failure in a later call leaves the earlier
              // contexts saved.
              basisContext.SaveChanges();
              arbeitContext.SaveChanges();
              vorjahrsContext?.SaveChanges();
              vorvorjahrsContext?.SaveChanges();
            }
          }
        }
      }
    }

    /// <summary>
    /// Updates working-layer accounts in batches ordered by Id, opening fresh contexts for every
    /// batch and saving all of them at its end. For each account with a spreadsheet row it copies
    /// credit terms, limits and balance figures into the working and base account. It upserts
    /// monthly balances and returns for current-account products, and fills or creates the matching
    /// prior-year and pre-prior-year accounts. The base account is used without a null check, so it
    /// is expected to exist.
    /// </summary>
    private void ProcessKonten()
    {
      // Batch size. The Take call below repeats the literal 50, so the two have to change
      // together.
      const int jump = 50;

      // Multiplied into RetourenBetrag, so returned amounts are stored with the opposite sign.
      const int bstFaktor = -1;

      OnMajorStep("Konten");

      int anzahl;

      // Counted once in a short-lived context; the loop bounds come from this number.
      using (var arbeitContext = new ArbeitsschichtContext())
        anzahl = arbeitContext.Konto.Count();

      // For example, with 120 accounts i takes 0, 50 and 100. That gives batches of 50, 50 and 20
      // and the progress messages "Konto 0/120", "Konto 50/120" and "Konto 100/120".
      for (var i = 0; i < anzahl; i += jump)
      {
        // New contexts per batch limit each change tracker to one batch's entities, and batches
        // already saved stay saved if a later batch throws.
        using (var basisContext = new BasisschichtContext())
        {
          using (var arbeitContext = new ArbeitsschichtContext())
          {
            using (var vorjahrsContext = GetVorjahrsSchicht())
            {
              using (var vorvorjahrsContext = GetVorvorjahrsSchicht())
              {
                // OrderBy on Id gives Skip and Take a stable paging order across the separate
                // contexts.
                List<Konto> arbeitsKonten = arbeitContext.Konto.Include(k => k.Geschäftsart)
                                                         .Include(k => k.KontoKredit)
                                                         .Include(k => k.KontoKredit.Zahlungsweise)
                                                         .Include(k => k.KontoKontokorrent)
                                                         .Include(k => k.KontoKontokorrent.Salden)
                                                         .Include(k => k.KontoKontokorrent.Retouren)
                                                         .OrderBy(k => k.Id)
                                                         .Skip(i)
                                                         .Take(50)
                                                         .ToList();

                if(!arbeitsKonten.Any())
                {
                  // Returns from the whole method, not just this batch. This happens only when
                  // fewer accounts exist than were counted above.
                  return;
                }

                OnMinorStep($"Konto {i}/{anzahl}");

                // The batch's account numbers drive one Contains query per layer instead of one
                // query per account.
                var kontoNummern = arbeitsKonten.Select(k => k.KontoNr).ToArray();

                var stichTagKonten = basisContext.Konto
                                                  .Include(k => k.Geschäftsart)
                                                  .Include(k => k.KontoKredit)
                                                  .Include(k => k.KontoKredit.Zahlungsweise)
                                                  .Include(k => k.KontoKontokorrent)
                                                  .Include(k => k.KontoKontokorrent.Salden)
                                                  .Include(k => k.KontoKontokorrent.Retouren)
                                                  .Where(k => kontoNummern.Contains(k.KontoNr))
                                                  .ToList();

                // Prior-year accounts are loaded without Include because only their own fields are
                // set below; null lists mean the layer isn't open.
                var vorjahrsKonten = vorjahrsContext?.Konto.Where(k => kontoNummern.Contains(k.KontoNr)).ToList();
                var vorVorjahrsKonten = vorvorjahrsContext?.Konto.Where(k => kontoNummern.Contains(k.KontoNr))
                                                            .ToList();

                foreach (var arbeitKonto in arbeitsKonten)
                {
                
                  // Looked up per account in the container; accounts without a spreadsheet row
                  // keep all their stored values.
                  var excelKonto = _container.Konten($"KtoNr={arbeitKonto.KontoNr}").FirstOrDefault();
                  if (excelKonto == null)
                    continue;

                  var stichTagKonto = 
                    stichTagKonten.FirstOrDefault(k => k.KontoNr == arbeitKonto.KontoNr);

                  // The ! only silences the nullable warning; .Value still throws if GeschäftsArt
                  // is null. The resulting number selects the Zusage source below and is stored as
                  // GeschäftsartOriginal.
                  var art = CsvImportConverters.ConvertToGeschäftsart(excelKonto.ProduktGruppe, excelKonto.GeschäftsArt!.Value);
                  arbeitKonto.GeschäftsartOriginal = (int) art;
                  stichTagKonto.GeschäftsartOriginal = (int) art;

                  // Credit fields are written only when the working account has a KontoKredit; the
                  // base account's KontoKredit is then used without a check.
                  if (arbeitKonto.KontoKredit != null)
                  {
                    if (excelKonto.SollZinsSatz != null)
                    {
                      // The spreadsheet rate is divided by 100, so 4.5 becomes 0.045.
                      var valueInProcent = excelKonto.SollZinsSatz.Value / 100.0;
                      arbeitKonto.KontoKredit.Nominalzins = valueInProcent;
                      stichTagKonto.KontoKredit.Nominalzins = valueInProcent;
                    }

                    if (excelKonto.AuszahlungsSatz != null)
                    {
                      arbeitKonto.KontoKredit.Auszahlungssatz = excelKonto.AuszahlungsSatz.Value;
                      stichTagKonto.KontoKredit.Auszahlungssatz = excelKonto.AuszahlungsSatz.Value;
                    }

                    if (excelKonto.Zahlweise != null)
                    {
                      arbeitKonto.KontoKredit.ZahlungsweiseOriginal = excelKonto.Zahlweise.Value;
                      stichTagKonto.KontoKredit.ZahlungsweiseOriginal = excelKonto.Zahlweise.Value;
                    }

                    // A missing flag counts as false and is stored as "Nein".
                    var value = excelKonto.IstHaftungsEntlastung.GetValueOrDefault() ? "Ja" : "Nein";
                    arbeitKonto.KontoKredit.Haftungsentlastung = value;
                    stichTagKonto.KontoKredit.Haftungsentlastung = value;

                    // An empty or unparsable date keeps the stored DatumNächsteTilgung.
                    if (!string.IsNullOrEmpty(excelKonto.TilgungsDatum))
                    {
                      if (DateTime.TryParse(excelKonto.TilgungsDatum, out var tilgungsDatum))
                      {
                        arbeitKonto.KontoKredit.DatumNächsteTilgung = tilgungsDatum;
                        stichTagKonto.KontoKredit.DatumNächsteTilgung = tilgungsDatum;
                      }
                    }

                    // A null spreadsheet value clears KapitalDienst, whereas the fields above keep
                    // their old values on null.
                    arbeitKonto.KontoKredit.KapitalDienst = excelKonto.KapitaldienstRate == null
                                                              ? (long?) null
                                                              : excelKonto.KapitaldienstRate.Value;
                    stichTagKonto.KontoKredit.KapitalDienst = excelKonto.KapitaldienstRate == null
                                                                ? (long?) null
                                                                : excelKonto.KapitaldienstRate.Value;

                    // Called after ZahlungsweiseOriginal was assigned, with the KontoKredit rather
                    // than the account.
                    arbeitContext.SetSchlüsselReferences(arbeitKonto.KontoKredit,
                                                         k => k.Zahlungsweise);
                    basisContext.SetSchlüsselReferences(stichTagKonto.KontoKredit,
                                                        k => k.Zahlungsweise);
                  }

                  // Art 3 takes KundenkreditvolumenExtern, art 10 takes Inanspruchnahme, and every
                  // other value takes BewilligungExtern. The prior-year blocks below use the same
                  // split with their own columns.
                  switch (art)
                  {
                    case 3:
                      arbeitKonto.Zusage = TEuro(excelKonto.KundenkreditvolumenExtern);
                      stichTagKonto.Zusage = TEuro(excelKonto.KundenkreditvolumenExtern);
                      break;
                    case 10:
                      arbeitKonto.Zusage = TEuro(excelKonto.Inanspruchnahme);
                      stichTagKonto.Zusage = TEuro(excelKonto.Inanspruchnahme);
                      break;
                    default:
                      var value = TEuro(excelKonto.BewilligungExtern);
                      arbeitKonto.Zusage = value;
                      stichTagKonto.Zusage = value;
                      break;
                  }

                  var internLimit = TEuro(excelKonto.BewilligungIntern);
                  var externLimit = TEuro(excelKonto.BewilligungExtern);
                  // The internal minus the external approval, or null if either is missing: TEuro
                  // results of 500 and 300 give 200.
                  var limit = internLimit != null && externLimit != null ? internLimit - externLimit : null;
                  arbeitKonto.LimitIntern = limit;
                  stichTagKonto.LimitIntern = limit;

                  // Bewilligung receives the internal approval, the same source as internLimit
                  // above.
                  var la = TEuro(excelKonto.BewilligungIntern);
                  arbeitKonto.Bewilligung = la;
                  stichTagKonto.Bewilligung = la;

                  var z = TEuro(excelKonto.OffeneZusage);
                  arbeitKonto.OffeneZusage = z;
                  stichTagKonto.OffeneZusage = z;

                  var rha = TEuro(excelKonto.RealkreditanteilMeldewesen);
                  arbeitKonto.RealkreditMeldewesen = rha;
                  stichTagKonto.RealkreditMeldewesen = rha;

                  var rhb = TEuro(excelKonto.RealkreditanteilSonstiges);
                  arbeitKonto.RealkreditSonstige = rhb;
                  stichTagKonto.RealkreditSonstige = rhb;

                  var inanspruchnahme = TEuro(excelKonto.Inanspruchnahme);
                  arbeitKonto.Inanspruchnahme = inanspruchnahme;
                  stichTagKonto.Inanspruchnahme = inanspruchnahme;

                  // An account counts as meta credit when its working-layer InformationsText
                  // contains "Meta-Kredit"; the base account's text isn't checked.
                  var meta = arbeitKonto.InformationsText != null && arbeitKonto.InformationsText.Contains("Meta-Kredit");
                  bool haben; 

                  if (meta)
                  {
                    haben = false;
                  }
                  else
                  {
                    // For non-meta accounts, a KontoGab of 421 or 403 selects the haben branch.
                    haben = arbeitKonto.KontoGab == 421 || arbeitKonto.KontoGab == 403;
                  }


                  // There are three outcomes for the spreadsheet Habensaldo. Meta accounts store
                  // it as FremdanteilInanspruchnahme and clear HabenSaldo. Haben accounts store it
                  // as UrsprungsSaldo and clear HabenSaldo, leaving FremdanteilInanspruchnahme
                  // alone. All others store it as HabenSaldo and clear FremdanteilInanspruchnahme,
                  // leaving UrsprungsSaldo alone.
                  if(!meta)
                  {
                    if(haben)
                    {
                      arbeitKonto.UrsprungsSaldo = TEuro(excelKonto.Habensaldo);
                      stichTagKonto.UrsprungsSaldo = TEuro(excelKonto.Habensaldo);

                      arbeitKonto.HabenSaldo = null;
                      stichTagKonto.HabenSaldo = null;
                    }
                    else
                    {
                      arbeitKonto.HabenSaldo = TEuro(excelKonto.Habensaldo);
                      stichTagKonto.HabenSaldo = TEuro(excelKonto.Habensaldo);

                      arbeitKonto.FremdanteilInanspruchnahme = null;
                      stichTagKonto.FremdanteilInanspruchnahme = null;
                    }
                  }
                  else
                  {
                    arbeitKonto.HabenSaldo = null;
                    stichTagKonto.HabenSaldo = null;

                    arbeitKonto.FremdanteilInanspruchnahme = TEuro(excelKonto.Habensaldo);
                    stichTagKonto.FremdanteilInanspruchnahme = TEuro(excelKonto.Habensaldo);
                  }
                  

                  // Called after GeschäftsartOriginal was assigned above, for each layer's account
                  // in its own context.
                  arbeitContext.SetSchlüsselReferences(arbeitKonto, k => k.Geschäftsart);
                  basisContext.SetSchlüsselReferences(stichTagKonto, k => k.Geschäftsart);

                  // Monthly data is handled only when the working account has a KontoKontokorrent;
                  // the base account's KontoKontokorrent, Salden and Retouren are then used
                  // without a check.
                  if (arbeitKonto.KontoKontokorrent != null)
                  {
                    // Filtered by the spreadsheet KontoNummer, and each month row is handled on
                    // its own.
                    var excelMonate = _container.KontenMonate($"KtoNr={excelKonto.KontoNummer}").ToList();
                    foreach (var excelMonat in excelMonate)
                      {
                        // Safety first
                        if (string.IsNullOrEmpty(excelMonat.JahrMonat))
                          continue;

                        // JahrMonat ends in a two-digit month and everything before it is the
                        // year, padded to two digits. "2301" gives "01.01.23", "202301" gives
                        // "01.01.2023", and "501" gives year "05". Values shorter than two
                        // characters make Substring throw.
                        var year = excelMonat.JahrMonat.Substring(0, excelMonat.JahrMonat.Length - 2).PadLeft(2, '0');
                        var month = excelMonat.JahrMonat.Substring(excelMonat.JahrMonat.Length - 2);
                        // Parse, not TryParse, with the German culture, so a month outside 01 to
                        // 12 throws and aborts the import.
                        var erfasstAm = DateTime.Parse($"01.{month}.{year}", CultureInfo.GetCultureInfo("de"));

                        // Monthly balances are matched by the first day of the month, so rerunning
                        // the import updates the stored Saldo row rather than adding another.
                        var arbeitSaldo = arbeitKonto.KontoKontokorrent.Salden.FirstOrDefault(s =>
                                                                              s.ErfasstAm == erfasstAm);
                        if (arbeitSaldo == null)
                        {
                          arbeitSaldo = new KontoKontokorrentSaldo {KontoKontokorrent = arbeitKonto.KontoKontokorrent, ErfasstAm = erfasstAm};
                          arbeitContext.Add(arbeitSaldo);
                        }

                        var stichtagSaldo = stichTagKonto.KontoKontokorrent.Salden.FirstOrDefault(s =>
                                                                                                    s.ErfasstAm ==
                                                                                                    erfasstAm);
                        if (stichtagSaldo == null)
                        {
                          stichtagSaldo = new KontoKontokorrentSaldo {KontoKontokorrent = stichTagKonto.KontoKontokorrent, ErfasstAm = erfasstAm};
                          basisContext.Add(stichtagSaldo);
                        }


                        arbeitSaldo.Niedrigstsaldo = TEuro(excelMonat.MinimalerSaldo);
                        stichtagSaldo.Niedrigstsaldo = TEuro(excelMonat.MinimalerSaldo);

                        arbeitSaldo.Höchstsaldo = TEuro(excelMonat.MaximalerSaldo);
                        stichtagSaldo.Höchstsaldo = TEuro(excelMonat.MaximalerSaldo);

                        arbeitSaldo.Durchschnittssaldo = TEuro(excelMonat.DurchschnittlicherSaldo);
                        stichtagSaldo.Durchschnittssaldo = TEuro(excelMonat.DurchschnittlicherSaldo);

                        arbeitSaldo.Habenumsatz = TEuro(excelMonat.Habenumsatz);
                        stichtagSaldo.Habenumsatz = TEuro(excelMonat.Habenumsatz);

                        arbeitSaldo.Gehalt = TEuro(excelMonat.Gehalt);
                        stichtagSaldo.Gehalt = TEuro(excelMonat.Gehalt);

                        // Überziehung is cleared on both layers for every imported month.
                        arbeitSaldo.Überziehung = null;
                        stichtagSaldo.Überziehung = null;

                        // A null RetourenAnzahl compares as false, so months without a count
                        // create no return.
                        if (excelMonat.RetourenAnzahl > 0)
                        {
                          // The whole JahrMonat string becomes the return's LaufendeNummer, so
                          // "2301" gives 2301 and each month maps to one return number.
                          var laufendeNummer = int.Parse(excelMonat.JahrMonat);

                          var arbeitRetoure = arbeitKonto.KontoKontokorrent.Retouren
                                                           .FirstOrDefault(r => r.LaufendeNummer == laufendeNummer);
                          if (arbeitRetoure == null)
                          {
                            arbeitRetoure = new KontoKontokorrentRetoure { KontoKontokorrent = arbeitKonto.KontoKontokorrent, LaufendeNummer = laufendeNummer };
                            arbeitContext.Add(arbeitRetoure);
                          }

                          var stichtagRetoure =
                            stichTagKonto.KontoKontokorrent.Retouren
                                         .FirstOrDefault(r => r.LaufendeNummer == laufendeNummer);
                          if (stichtagRetoure == null)
                          {
                            stichtagRetoure = new KontoKontokorrentRetoure { KontoKontokorrent = stichTagKonto.KontoKontokorrent, LaufendeNummer = laufendeNummer };
                            basisContext.Add(stichtagRetoure);
                          }


                          // With bstFaktor at -1, a RetourenBetrag of 250 is stored as
                          // TEuro(-250).
                          arbeitRetoure.Betrag = TEuro(bstFaktor * excelMonat.RetourenBetrag);
                          stichtagRetoure.Betrag = TEuro(bstFaktor * excelMonat.RetourenBetrag);

                          arbeitRetoure.Datum = erfasstAm;
                          stichtagRetoure.Datum = erfasstAm;

                          arbeitRetoure.Anzahl = excelMonat.RetourenAnzahl.Value;
                          stichtagRetoure.Anzahl = excelMonat.RetourenAnzahl.Value;

                          // .Value is read, so months with returns need an ExterneÜberziehung
                          // value.
                          arbeitRetoure.ExterneÜberziehung = TEuro(excelMonat.ExterneÜberziehung.Value);
                          stichtagRetoure.ExterneÜberziehung = TEuro(excelMonat.ExterneÜberziehung.Value);
                        }
                      }
                    }

                  // Prior-year accounts are matched by the spreadsheet KontoNummer, while the
                  // current-layer lists were filtered by the working KontoNr.
                  if (vorjahrsKonten != null)
                  {
                    var vorjahrsKonto = vorjahrsKonten.FirstOrDefault(k =>
                                                                        k.KontoNr == excelKonto.KontoNummer);
                    if (vorjahrsKonto == null)
                    {
                      // A missing prior-year account is created with SkontroNr "000" and linked to
                      // the prior-year customer with the same number as the working account's
                      // customer. That lookup finds a customer added by ProcessPersonen or already
                      // present, and yields null otherwise.
                      vorjahrsKonto = new Konto
                      {
                        KontoNr = excelKonto.KontoNummer,
                        SkontroNr = "000",
                        Kunde = vorjahrsContext.KundeEinheit.FirstOrDefault(k => k.KreditnehmerNr == arbeitKonto.Kunde.KreditnehmerNr)
                      };
                      vorjahrsContext.Add(vorjahrsKonto);
                    }

                    switch (art)
                    {
                      case 3:
                        vorjahrsKonto.Zusage = TEuro(excelKonto.KundenkreditvolumenExternVorjahr);
                        break;
                      case 10:
                        vorjahrsKonto.Zusage = TEuro(excelKonto.InanspruchnahmeVorjahr);
                        break;
                      default:
                        vorjahrsKonto.Zusage = TEuro(excelKonto.BewilligungExternVorjahr);
                        break;
                    }

                    // Same null rule as the current LimitIntern, using the prior-year approval
                    // columns.
                    var interne = TEuro(excelKonto.BewilligungInternVorjahr);
                    var externe = TEuro(excelKonto.BewilligungExternVorjahr);
                    vorjahrsKonto.LimitIntern = interne != null && externe != null ? interne - externe : null;

                    vorjahrsKonto.Bewilligung = TEuro(excelKonto.BewilligungInternVorjahr);
                    vorjahrsKonto.OffeneZusage = TEuro(excelKonto.OffeneZusageVorjahr);
                    vorjahrsKonto.RealkreditMeldewesen = TEuro(excelKonto.RealkreditanteilMeldewesenVorjahr);
                    vorjahrsKonto.RealkreditSonstige = TEuro(excelKonto.RealkreditanteilSonstigesVorjahr);
                    vorjahrsKonto.Inanspruchnahme = TEuro(excelKonto.InanspruchnahmeVorjahr);

                    // Only the meta flag matters here. The haben split of the current layers isn't
                    // applied, so every non-meta account gets the prior-year Habensaldo as
                    // HabenSaldo.
                    if (!meta)
                    {
                      vorjahrsKonto.HabenSaldo = TEuro(excelKonto.HabensaldoVorjahr);
                      vorjahrsKonto.FremdanteilInanspruchnahme = null;
                    }
                    else
                    {
                      vorjahrsKonto.HabenSaldo = null;
                      vorjahrsKonto.FremdanteilInanspruchnahme = TEuro(excelKonto.HabensaldoVorjahr);
                    }
                  }

                  // Same handling as the prior-year block, reading the Vorvorjahr columns and
                  // writing to the pre-prior-year context.
                  if (vorVorjahrsKonten != null)
                  {
                    var vorVorjahrsKonto = vorVorjahrsKonten.FirstOrDefault(k => k.KontoNr == excelKonto.KontoNummer);
                    if (vorVorjahrsKonto == null)
                    {
                      vorVorjahrsKonto = new Konto
                      {
                        KontoNr = excelKonto.KontoNummer,
                        SkontroNr = "000",
                        Kunde = vorvorjahrsContext.KundeEinheit.FirstOrDefault(k => k.KreditnehmerNr ==
                                                                                    arbeitKonto.Kunde
                                                                                      .KreditnehmerNr)
                      };
                      vorvorjahrsContext.Add(vorVorjahrsKonto);
                    }

                    switch (art)
                    {
                      case 3:
                        vorVorjahrsKonto.Zusage = TEuro(excelKonto.KundenkreditvolumenExternVorvorjahr);
                        break;
                      case 10:
                        vorVorjahrsKonto.Zusage = TEuro(excelKonto.InanspruchnahmeVorvorjahr);
                        break;
                      default:
                        vorVorjahrsKonto.Zusage = TEuro(excelKonto.BewilligungExternVorvorjahr);
                        break;
                    }

                    var interne = TEuro(excelKonto.BewilligungInternVorvorjahr);
                    var externe = TEuro(excelKonto.BewilligungExternVorvorjahr);
                    vorVorjahrsKonto.LimitIntern = interne != null && externe != null ? interne - externe : null;

                    vorVorjahrsKonto.Bewilligung = TEuro(excelKonto.BewilligungInternVorvorjahr);
                    vorVorjahrsKonto.OffeneZusage = TEuro(excelKonto.OffeneZusageVorvorjahr);
                    vorVorjahrsKonto.RealkreditMeldewesen = TEuro(excelKonto.RealkreditanteilMeldewesenVorvorjahr);
                    vorVorjahrsKonto.RealkreditSonstige = TEuro(excelKonto.RealkreditanteilSonstigesVorvorjahr);
                    vorVorjahrsKonto.Inanspruchnahme = TEuro(excelKonto.InanspruchnahmeVorvorjahr);

                    if (!meta)
                    {
                      vorVorjahrsKonto.HabenSaldo = TEuro(excelKonto.HabensaldoVorvorjahr);
                      vorVorjahrsKonto.FremdanteilInanspruchnahme = null;
                    }
                    else
                    {
                      vorVorjahrsKonto.HabenSaldo = null;
                      vorVorjahrsKonto.FremdanteilInanspruchnahme = TEuro(excelKonto.HabensaldoVorvorjahr);
                    }
                  }
                }

                // Saved once per batch; the using blocks then dispose all four contexts before the
                // next batch opens new ones.
                basisContext.SaveChanges();
                arbeitContext.SaveChanges();
                vorjahrsContext?.SaveChanges();
                vorvorjahrsContext?.SaveChanges();
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Walks every spreadsheet unit and updates the matching ReWiEinheit in the working layer and
    /// its base-layer twin with name and reporting relevance. Each one without a Geschäftsmappe
    /// gets one from the first usable approval record. Units missing from the working layer are
    /// skipped, and the base unit is used without a null check. Changes are saved once at the end.
    /// </summary>
    private void ProcessEinheiten()
    {
      OnMajorStep("Engagements");

      using (var basisContext = new BasisschichtContext())
      {
        using (var arbeitContext = new ArbeitsschichtContext())
        {
          foreach (var excelEngagement in _container.Einheiten())
          {
            // Converts the spreadsheet number to the stored KreditnehmerNr, the reverse direction
            // of the conversion used in ProcessPersonen.
            var convertedKnNr = CsvImportConverters.ConvertKdNr(excelEngagement.EinheitenNummer);
            var arbeitEngagement = arbeitContext.Set<Kreditnehmer.ReWiEinheit>()
                                                .FirstOrDefault(rw => rw.KreditnehmerNr == convertedKnNr);
            if (arbeitEngagement == null)
              continue;

            var stichtagEngagement = basisContext.Set<Kreditnehmer.ReWiEinheit>().FirstOrDefault(rw => rw.KreditnehmerNr == convertedKnNr);

            arbeitEngagement.Name = excelEngagement.EinheitenName;
            stichtagEngagement.Name = excelEngagement.EinheitenName;
            // The ! suppresses the nullable warning on ToString. The converted value is stored as
            // text in MeldewesenrelevanzOriginal and handed to SetSchlüsselReferences at the end
            // of the loop body.
            var meldewesen = CsvImportConverters.ConvertMeldewesenrelevanz(excelEngagement.AufsichtsrelevanzMeldewesen.ToString()!).ToString();
            arbeitEngagement.MeldewesenrelevanzOriginal = meldewesen;
            stichtagEngagement.MeldewesenrelevanzOriginal = meldewesen;

            // Reported after the name and relevance updates, once per unit found in the working
            // layer.
            OnMinorStep($"Engagement: {excelEngagement.EinheitenNummer}");



            // ENr is quoted in the filter, unlike the PNr filters elsewhere.
            var beurteilungEngagements = _container.BeurteilungEngagements($"ENr='{excelEngagement.EinheitenNummer}'")
                                                   .ToList();
            foreach (var excelBeurteilung in beurteilungEngagements)
            {
              // Same three-character rule and two-character prefix cut as for person approvals.
              if (string.IsNullOrEmpty(excelBeurteilung.BeschlussNummer) ||
                  excelBeurteilung.BeschlussNummer.Length < 3)
              {
                continue;
              }

              var trimmedNummer = excelBeurteilung.BeschlussNummer.Substring(2);

              if (!int.TryParse(trimmedNummer, out var beschlussNummer))
              {
                Logger.LogWarnung(LogThema.Import.ToString(),
                                  $"BeurteilE mit BNr {excelBeurteilung.BeschlussNummer} kann nicht importiert werden");
                continue;
              }

              DateTime.TryParse(excelBeurteilung.MarktGenehmigungDatum, out var marktDatum);
              DateTime.TryParse(excelBeurteilung.MarktfolgeGenehmigungDatum, out var marktfolgeDatum);

              {
                // As in ProcessPersonen, the first usable record wins and each layer is checked
                // separately.
                var mappe = arbeitEngagement.Geschäftsmappe;
                if (mappe == null)
                {
                  mappe = new Geschäftsmappe {
                    KreditnehmerEinheit = arbeitEngagement,
                    Kreditgeschäftsmappennummer = beschlussNummer,
                    GenehmigenderMarkt = excelBeurteilung.MarktGenehmigungName,
                    GenehmigenderMarktfolge = excelBeurteilung.MarktfolgeGenehmigungName,
                    GenehmigungMarktDatum = marktDatum == default ? (DateTime?) null : marktDatum,
                    GenehmigungMarktfolgeDatum = marktfolgeDatum == default ? (DateTime?) null : marktfolgeDatum,
                  };
                  arbeitContext.Add(mappe);
                  arbeitEngagement.Geschäftsmappe = mappe;
                }
              }

              {
                var mappe = stichtagEngagement.Geschäftsmappe;
                if (mappe == null)
                {
                  mappe = new Geschäftsmappe {
                    KreditnehmerEinheit = stichtagEngagement,
                    Kreditgeschäftsmappennummer = beschlussNummer,
                    GenehmigenderMarkt = excelBeurteilung.MarktGenehmigungName,
                    GenehmigenderMarktfolge = excelBeurteilung.MarktfolgeGenehmigungName,
                    GenehmigungMarktDatum = marktDatum == default ? (DateTime?) null : marktDatum,
                    GenehmigungMarktfolgeDatum = marktfolgeDatum == default ? (DateTime?) null : marktfolgeDatum,
                  };
                  basisContext.Add(mappe);
                  stichtagEngagement.Geschäftsmappe = mappe;
                }
              }
            }



            // Runs after MeldewesenrelevanzOriginal was set on both units.
            arbeitContext.SetSchlüsselReferences(arbeitEngagement, rw => rw.Meldewesenrelevanz);
            basisContext.SetSchlüsselReferences(stichtagEngagement, rw => rw.Meldewesenrelevanz);
          }

          basisContext.SaveChanges();
          arbeitContext.SaveChanges();
        }
      }
    }

    /// <summary>
    /// Loads all collateral of both layers and matches each working item to its spreadsheet row by
    /// provider number and collateral number. It copies date, value and type into both layers. For
    /// land-based collateral it builds a multi-line info text from the property, owner and
    /// encumbrance sheets, and derives a creditor name that is written into the first right of each
    /// layer.
    /// </summary>
    private void ProcessSicherheiten()
    {

      OnMajorStep("Sicherheiten");

      using (var basisContext = new BasisschichtContext())
      {
        using (var arbeitContext = new ArbeitsschichtContext())
        {
          // Both lists are loaded in full up front and matched in memory inside the loop.
          var arbeitsSicherheiten = arbeitContext.Sicherheit
                                                  .Include(s => s.SicherheitsArt)
                                                  .Include(s => s.InfoText)
                                                  .Include(s => s.Rechte)
                                                  .ToList();
          {
            var stichtagSicherheiten = basisContext.Sicherheit
                                                    .Include(s => s.SicherheitsArt)
                                                    .Include(s => s.InfoText)
                                                    .Include(s => s.Rechte)
                                                    .ToList();

            // Incremented before the match check, so unlike ProcessPersonen the last message shows
            // the full total.
            var counter = 0;
            foreach (var arbeitsSicherheit in arbeitsSicherheiten)
            {
              OnMinorStep($"Sicherheit: {++counter}/{arbeitsSicherheiten.Count}");

              // Filtered in the container by the spreadsheet form of the provider number and by
              // SiNr, then confirmed by converting the provider number back and comparing both
              // keys.
              var converted = CsvImportConverters.ConvertKdNrToExcel(arbeitsSicherheit.SicherheitsGeberKundenNr);
              var excelSicherheit = _container.Sicherheiten($"PNrSiG=" + converted + " AND SiNr=" + arbeitsSicherheit.SicherheitsNr)
                                              .FirstOrDefault(s => arbeitsSicherheit.SicherheitsGeberKundenNr ==
                                                                   CsvImportConverters.ConvertKdNr(s.PersonenNummerSiGeber)
                                                                   && arbeitsSicherheit.SicherheitsNr ==
                                                                   s.SicherheitenNummer);
              {
                if (excelSicherheit == null)
                  continue;

                // Matched by the same two keys and used below without a null check, so the base
                // layer is expected to hold each matched item.
                var stichtagSicherheit = stichtagSicherheiten.FirstOrDefault(s => s.SicherheitsGeberKundenNr == arbeitsSicherheit.SicherheitsGeberKundenNr
                                                                                  && s.SicherheitsNr == arbeitsSicherheit.SicherheitsNr);
              
                // Alle Grundstände holen
                var grundstückZuordnungen = _container
                                           .SiGrundstückZuordnung($"PNrSiG=" + excelSicherheit.PersonenNummerSiGeber +
                                                                  " AND SiNr=" + excelSicherheit.SicherheitenNummer)
                                           .ToList();

                // Ends up holding the name from the last encumbrance of the last assignment, and
                // stays null when no encumbrance exists.
                string immoGlaeubigerName = null;

                // Hier werden für die Grundstücke Informationen geholt und in den Sicherheiteninfotext gelegt.
                var text = string.Empty;

                // Each assignment adds property lines, then owner lines, then creditor and
                // prior-charge lines, in that order.
                foreach (var grundstückZuordnung in grundstückZuordnungen)
                {
                  var grundstücke = _container.SiGrundstücke("ImmoNr=" + grundstückZuordnung.ImmobilienNummer);
                  foreach (var grundstück in grundstücke)
                  {
                    var grundstückText = $"2. Immobilienummer {grundstück.ImmobilienNummer} und einer Größe von {grundstück.GrößeInQm.GetValueOrDefault()}m²";
                    // BeleihungsgrenzeProzent is divided by 100 and rounded with Math.Round's
                    // default to-even rule: 6000 gives 60, 6050 gives 60.5 and then 60, and 6150
                    // gives 62. Missing amounts go through GetValueOrDefault as 0.
                    grundstückText += $"\r\nBeleihungsgrenze: {TEuro(grundstück.BeleihungsgrenzeBetrag.GetValueOrDefault())} das entspricht: {(int)Math.Round((grundstück.BeleihungsgrenzeProzent.GetValueOrDefault() / new decimal(100)))}% ermittelt am: {grundstück.BeleihungsgrenzeDatum ?? "-"}";
                    grundstückText += $"\r\nVerkehrs-/Marktwert: {TEuro(grundstück.VerkehrswertBetrag.GetValueOrDefault())} ermittelt am: {grundstück.VerkehrswertDatum ?? "-"}";

                    // Key texts are appended only when the lookup returns something. Land, Blatt
                    // and Miteigentumsanteil are always appended, the last as "0/0" when both
                    // parts are missing.
                    var nutzung = arbeitContext.GetSchlüssel<SchlüsselNutzung>(grundstück.Nutzung);
                    if (nutzung != null)
                      grundstückText += "\r\nNutzung: " + nutzung;

                    grundstückText += "\r\nLand: " + grundstück.Land;

                    var grundbuchart = arbeitContext.GetSchlüssel<SchlüsselGrundbuchArt>(grundstück.Grundbuchart);
                    if (grundbuchart != null)
                      grundstückText += "\r\nGrundbuchart: " + grundbuchart;

                    grundstückText += "\r\nErbbaurecht: " + (grundstück.Erbbaurecht == 1 ? "Ja" : "Nein");
                    grundstückText += "\r\nBlatt: " + grundstück.Blatt;
                    grundstückText += "\r\nMiteigentumsanteil: " + grundstück.MiteigentumsanteilZähler.GetValueOrDefault() + "/" + grundstück.MiteigentumsanteilNenner.GetValueOrDefault();

                    // Separates this property's block from earlier text with a line break; the
                    // first block starts without one.
                    if (!string.IsNullOrEmpty(text)) 
                      text += "\r\n";
                    text += grundstückText;
                  }

                  var grundstückEigentümer = _container.SiGrundstückEigentümer("ImmoNr=" + grundstückZuordnung.ImmobilienNummer);
                  foreach (var itemEigentümer in grundstückEigentümer)
                  {
                      // Each owner starts on a new line once any text exists.
                      if(!string.IsNullOrEmpty(text)) 
                       text += "\r\n";

                       text += $"Eigentümer: {itemEigentümer.EigentümerNummer}";

                       // A spreadsheet person with the owner's number supplies the name. Otherwise
                       // the owner row's own names are used if a Nachname is set, and only the
                       // number remains if not.
                       var pers = _container.Personen("PNr=" + itemEigentümer.EigentümerNummer).FirstOrDefault();
                       if (pers != null)
                       {
                         text += $" {pers.Vorname} {pers.Nachname}";
                       }
                       else
                       {
                         if(!string.IsNullOrEmpty(itemEigentümer.NachnameEigentümer))
                           text += $" {itemEigentümer.VornameEigentümer} {itemEigentümer.NachnameEigentümer}";
                       }
                  }

                  // Encumbrances are filtered by property and by the assignment's LfdNrAbt3.
                  var grundstückBelastung = _container.SiGrundstückBelastung("ImmoNr=" + grundstückZuordnung.ImmobilienNummer + " AND lfdNrAbtIII=" + grundstückZuordnung.LfdNrAbt3);
                  foreach (var item in grundstückBelastung)
                  {
                    // The bank name beats the creditor's first and last name. A working-layer
                    // Kreditnehmer name found for GläubigerNummer beats both, and the number is
                    // then prefixed: number "12345" with a stored name N gives "12345 N".
                    immoGlaeubigerName = item.VornameGläubiger + " " + item.NachnameGläubiger;

                    if (!string.IsNullOrEmpty(item.GläubigerBankname))
                      immoGlaeubigerName = item.GläubigerBankname;
                    if (!string.IsNullOrEmpty(item.GläubigerNummer))
                    {
                      var convertKdNr = CsvImportConverters.ConvertKdNr(item.GläubigerNummer);
                      var kred = arbeitContext.Kreditnehmer.Where(k => k.KreditnehmerNr == convertKdNr)
                                              .Select(k => k.Name)
                                              .FirstOrDefault();
                      if (kred != null)
                      {
                        immoGlaeubigerName = kred;
                      }

                      immoGlaeubigerName = item.GläubigerNummer + " " + immoGlaeubigerName;
                    }

                    // Every encumbrance overwrites the name. An item with no names and no number
                    // therefore leaves it empty after Trim, dropping the name from an earlier
                    // item.
                    immoGlaeubigerName = immoGlaeubigerName.Trim();

                    if (!string.IsNullOrEmpty(immoGlaeubigerName))
                      text += "\r\nGläubiger: " + immoGlaeubigerName;

                    // The Gläubiger and Vorlasten lines begin with a line break even when the text
                    // was empty before.
                    if(item.SummeVorlasten != null)
                      text += "\r\nVorlasten: " + TEuro(item.SummeVorlasten).ToString();
                  }
                }


                // An unparsable or missing date keeps the stored Anlagedatum.
                if (excelSicherheit.AnlageDatum != null && DateTime.TryParse(excelSicherheit.AnlageDatum, out var anlagedatum))
                {
                  arbeitsSicherheit.Anlagedatum = anlagedatum;
                  stichtagSicherheit.Anlagedatum = anlagedatum;
                }
                arbeitsSicherheit.SicherheitsWert = TEuro(excelSicherheit.SicherungsWert);
                stichtagSicherheit.SicherheitsWert = TEuro(excelSicherheit.SicherungsWert);

                // Unlike the date, a missing type clears SicherheitsArtOriginal on both layers.
                if (excelSicherheit.SicherheitenArt != null)
                {
                  arbeitsSicherheit.SicherheitsArtOriginal = excelSicherheit.SicherheitenArt.ToString();
                  stichtagSicherheit.SicherheitsArtOriginal = excelSicherheit.SicherheitenArt.ToString();
                }
                else
                {
                  arbeitsSicherheit.SicherheitsArtOriginal = null;
                  stichtagSicherheit.SicherheitsArtOriginal = null;
                }

                // Called after SicherheitsArtOriginal was set, in each layer's own context.
                arbeitContext.SetSchlüsselReferences(arbeitsSicherheit, s => s.SicherheitsArt);
                basisContext.SetSchlüsselReferences(stichtagSicherheit, s => s.SicherheitsArt);


                // The info text is replaced only when something was assembled, so collateral
                // without property data keeps its existing memo.
                if (!string.IsNullOrEmpty(text))
                {
                  if (arbeitsSicherheit.InfoText == null)
                  {
                    arbeitsSicherheit.InfoText = new Memo();
                  }

                  arbeitsSicherheit.InfoText.Text = text;

                  if (stichtagSicherheit.InfoText == null)
                  {
                    stichtagSicherheit.InfoText = new Memo();
                  }

                  stichtagSicherheit.InfoText.Text = text;
                }

                // Only the first right of each collateral is updated. EigenesRecht is always
                // copied; the creditor name only when a non-empty one was found.
                var arbeitsRecht = arbeitsSicherheit.Rechte.FirstOrDefault();
                if (arbeitsRecht != null)
                {
                  arbeitsRecht.EigenesRecht = excelSicherheit.EigenesRecht;

                  if(!string.IsNullOrEmpty(immoGlaeubigerName))
                    arbeitsRecht.NameGläubiger = immoGlaeubigerName;
                }

                var stichtagsRecht = stichtagSicherheit.Rechte.FirstOrDefault();
                if (stichtagsRecht != null)
                {
                  stichtagsRecht.EigenesRecht = excelSicherheit.EigenesRecht;
                  if(!string.IsNullOrEmpty(immoGlaeubigerName))
                    stichtagsRecht.NameGläubiger = immoGlaeubigerName;
                }
              }
            }
          }

          // Both contexts are saved once, after all collateral has been processed.
          basisContext.SaveChanges();
          arbeitContext.SaveChanges();
        }
      }
    }

    /// <summary>
    /// Opens the prior-year comparison layer by type and the date stored by ProcessStammdaten, or
    /// returns null while that date is unknown. Callers dispose the returned KapDaten through
    /// using.
    /// </summary>
    private KapDaten GetVorjahrsSchicht()
    {
      if (!_stichtagVorjahr.HasValue)
        return null;

      const SchichtTyp schichtTypVorjahr = SchichtTyp.VergleichsBasisschicht;
      return KapDaten.GetKapDatenByType(schichtTypVorjahr, _stichtagVorjahr);
    }

    /// <summary>
    /// Same as GetVorjahrsSchicht but with the pre-prior-year date; with the same layer type, the
    /// date alone picks the layer.
    /// </summary>
    private KapDaten GetVorvorjahrsSchicht()
    {
      if (!_stichtagVorvorjahr.HasValue)
        return null;

      const SchichtTyp schichtTypVorjahr = SchichtTyp.VergleichsBasisschicht;
      return KapDaten.GetKapDatenByType(schichtTypVorjahr, _stichtagVorvorjahr);
    }

    /// <summary>
    /// Resets the minor counter before advancing the major one, so MinorStep numbers start again in
    /// every step. Every call in this class omits numberOfMinorSteps, so listeners receive null for
    /// it.
    /// </summary>
    protected void OnMajorStep(string message, int? numberOfMinorSteps = null)
    {
      _currentMinorStep = 0;
      _currentStep++;
      MajorStep?.Invoke(this, message, _currentStep, numberOfMinorSteps);
    }

    /// <summary>
    /// Numbers minor steps from 1 within the current major step.
    /// </summary>
    protected void OnMinorStep(string message)
    {
      _currentMinorStep++;
      MinorStep?.Invoke(this, message, _currentMinorStep);
    }

    /// <summary>
    /// Public static entry to Helper.Helper.TEuro. Every amount written in this class passes
    /// through it, and its long? result is what the entities store.
    /// </summary>
    public static long? TEuro(decimal? euro)
    {
      return Helper.Helper.TEuro(euro);
    }
  }
}
