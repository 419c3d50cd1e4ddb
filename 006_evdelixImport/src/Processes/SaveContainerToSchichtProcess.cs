/*
 * Saves the contents of an ImportContainer into a stored layer of the given SchichtTyp and
 * reporting date, and reports progress through OnMajorStep and OnMinorStep. For the two comparison
 * layer types, Execute first checks the first Prüfung row of the base layer: that row must exist,
 * its institute must match or the user must confirm, and its reporting date must be later. Execute
 * creates the layer if it is missing. It then imports keys, the Prüfung and the messages. Dbf and
 * Csv sources add engagements and customers, while KapAccess sources add Kreditnehmer;
 * assignments, accounts and collateral follow for every source. For layers other than the base
 * layer, each prior-year container is then saved by a new instance of this process as a comparison
 * layer, which repeats the same steps for its own prior-year containers. The static import context
 * is disposed in a finally block, whether the import succeeds or throws.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Backend.DbModel.Protokoll;
using evdelix.Helper;
using evdelix.Import.Containers;
using evdelix.Import.Utility;
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;

namespace evdelix.Import.Processes
{
  public partial class SaveContainerToSchichtProcess : IProcessWithProgress
  {
    private readonly ImportContainer _container;
    private readonly SchichtTyp _schichtTyp;
    /// <summary>
    /// Copied from the container at construction, so the container must not be null. It may be
    /// null; it then takes part in the layer lookup and creation as null, and the log text leaves
    /// out the date.
    /// </summary>
    private readonly DateTime? _stichTag;
    /// <summary>
    /// Only forwarded to CreateSchicht. The prior-year processes created in Execute leave it at its
    /// default of false.
    /// </summary>
    private readonly bool _alsPrimäreVergleichsSchicht;

    /// <summary>
    /// Step counter that Execute resets to zero. It is raised by hand in two places outside the
    /// OnMajorStep calls.
    /// </summary>
    private int _currentStep;
    /// <summary>
    /// Cache behind KnBerichtHtml. Null means the template has not been loaded yet, and an empty
    /// string means it was missing or unreadable.
    /// </summary>
    private string _knBerichtHtml;

    public SaveContainerToSchichtProcess(
        ImportContainer container,
        SchichtTyp schichtTyp,
        bool alsPrimäreVergleichsSchicht = false)
    {
      _container = container;
      _schichtTyp = schichtTyp;
      _stichTag = _container.StichTag;
      _alsPrimäreVergleichsSchicht = alsPrimäreVergleichsSchicht;
    }

    public string KlassifizierungsArt { get; set; }

    public void Execute()
    {
      try
      {
        _currentStep = 0;
        // Comparison layers can only be added on top of an existing base layer that holds at least
        // one Prüfung row.
        if (_schichtTyp == SchichtTyp.VergleichsBasisschicht || _schichtTyp == SchichtTyp.VergleichsArbeitsschicht)
        {
          if (KapDaten.SchichtExists(SchichtTyp.Basisschicht) == false
              || new BasisschichtContext().Prüfung.Any() == false)
          {
            throw new Exception("Keine RZ-Daten vorhanden");
          }

          Prüfung prüfung;
          // The first Prüfung row is read in its own short-lived context. Only its institute
          // number and reporting date are used below.
          using (var c = new BasisschichtContext())
          {
            prüfung = c.Prüfung.First();
          }

          // A different institute aborts the import only if the user answers the question with no.
          if (prüfung.InstitutsNr != _container.InstitutsNr && !MBox.Question("Die Importdaten sind von einem anderen Institut. Soll dennoch ein Import versucht werden?",
                                                                              "Fehler beim Prüfen der Institutsnummer"))
          {
            throw new Exception("Vergleichsdaten sind von einem anderen Institut");
          }

          // With a base reporting date of 31.12.2023, a container dated 31.12.2023 or later
          // throws, and one dated 31.12.2022 continues. If either date is null, the lifted
          // comparison is false and the check passes.
          if (prüfung.Stichtag <= _stichTag)
          {
            throw new Exception("Vergleichsdaten müssen älter als bereits vorhandene Daten sein");
          }
        }

        // A layer that already exists for this type and date is reused, and the import adds its
        // data into it.
        if (KapDaten.SchichtExists(_schichtTyp, _stichTag) == false)
        {
          OnMajorStep("Schicht");
          KapDaten.CreateSchicht(_schichtTyp,
                                 _stichTag,
                                 _alsPrimäreVergleichsSchicht);
          Logger.LogInformation(LogThema.Import,
                                $"Die Rohdaten aus den Dateien \"{string.Join(", ", _container.Dateinamen)}\" werden als {_schichtTyp.ToText()}" +
                                (_stichTag != null ? $" mit Stichtag {_stichTag.Value.ToShortDateString()}" : string.Empty) +
                                " gespeichert");
        }
        else
        {
          // Advances the counter in place of the Schicht step, so the step numbers that follow
          // stay the same as when the layer is created.
          _currentStep++;
        }

        using (new TimedSection("Import Schlüssel"))
        {
          // Each major step is given the size of the collection that the matching import helper
          // works through.
          OnMajorStep("Schlüssel", _container.Keys.Count);
          ImportSchlüssel(_container);
        }

        using (new TimedSection("Import Prüfung"))
        {
          OnMajorStep("Prüfung");
          ImportPrüfung(_container);
        }

        using (new TimedSection("Import Nachrichten"))
        {
          OnMajorStep("Nachrichten", _container.Nachrichten.Count);
          ImportNachrichten(_container);
        }

        // Only Dbf and Csv sources take this branch. Any other ImportType skips engagements and
        // customers.
        if (_container.ImportUrsprung == ImportType.Dbf
            || _container.ImportUrsprung == ImportType.Csv)
        {
          using (new TimedSection("Import Engagements"))
          {
            OnMajorStep("Engagements", _container.Engagements.Count);
            ImportEngagements(_container);
          }

          using (new TimedSection("Import Kunden"))
          {
            OnMajorStep("Kunden", _container.Kunden.Count);
            ImportKunden(_container);
          }
        }

        // KapAccess sources take their Kreditnehmer from the container's Kn list instead of
        // separate engagement and customer lists.
        if (_container.ImportUrsprung == ImportType.KapAccess)
        {
          _currentStep++;
          using (new TimedSection("Import Kreditnehmer"))
          {
            OnMajorStep("Kreditnehmer", _container.Kn.Count);
            ImportKn(_container);
          }
        }

        // Must run after the customer, engagement and Kreditnehmer imports. The assignment import
        // looks up KundeEinheit and Kreditnehmer rows in the context, and it skips every row whose
        // lookup finds nothing.
        using (new TimedSection("Import Kreditnehmereinheiten-Zuordnungen"))
        {
          OnMajorStep("Kreditnehmereinheiten-Zuordnungen", _container.KdEng.Count);
          ImportKreditnehmerEinheitenZuordnungen(_container);
        }

        using (new TimedSection("Import Konten"))
        {
          OnMajorStep("Konten", _container.Konten.Count);
          ImportKonten(_container);
        }

        using (new TimedSection("Import Sicherheiten"))
        {
          OnMajorStep("Sicherheiten", _container.Sicherheiten.Count);
          ImportSicherheiten(_container);
        }

        Logger.LogInformation(LogThema.Import,
                              $"Die Rohdaten{(_stichTag != null ? $" mit Stichtag {_stichTag.Value.ToShortDateString()}" : string.Empty)} wurden als {_schichtTyp.ToText()} gespeichert.");

        // Wir rufen den Import der Vorjahresschicht hier nach dem Import der Rohdaten.
        // Das führt leider dazu, dass nach Import der Rohdaten ein weiterer Durchlauf mit dem
        // Import der Vorjahresschicht kommt. Dadurch wird dann aber auch versucht, weitere Vorjahresdaten
        // zu importieren (sofern enthalten). Das ist im Prinzip sauberer als gleich zu Beginn alle Importschichten
        // nacheinander zu importieren.
        if (_schichtTyp != SchichtTyp.Basisschicht
            && _container.VorjahresContainer != null)
        {
          // Vorjahresschichten importieren.
          foreach (var containerVorjahr in _container.VorjahresContainer)
          {
            // Den ImportProcess erstellen.
            var process = new SaveContainerToSchichtProcess(containerVorjahr,
                                                            _container.ImportUrsprung == ImportType.KapAccess
                                                              ? SchichtTyp.VergleichsArbeitsschicht
                                                              : SchichtTyp.VergleichsBasisschicht);
            // Den process manuell ausführen
            process.Execute();
          }
        }
      }
      finally
      {
        // Den ImportContext entsorgen.
        ImportContext.DisposeTheStaticContext();
      }
    }

    /// <summary>
    /// Turns each message string into a Nachricht with Information level and System source.
    /// </summary>
    private void ImportNachrichten(ImportContainer container)
    {
      var kap = ContextNeuAufsetzen();
      try
      {
        for (var i = 0; i < container.Nachrichten.Count; i++)
        {
          // Ein Objekt aus der Collection holen.
          var nachricht = container.Nachrichten[i];

          // Das Objekt in den Kontext  aufnehmen.
          kap.Add(new Nachricht
          {
            Text = nachricht,
            Stufe = ProtokollEintragStufe.Information,
            Quelle = NachrichtQuelle.System
          });

          // Die Importroutine mit einem neuen Kontext fortsetzen
          OnMinorStep($"Nachrichten {i}/{container.Nachrichten.Count}", i);
          // The helper may hand back a different context depending on i. The variable is
          // reassigned so that later adds, the final SaveChanges and the Dispose in finally all
          // act on the context that is current.
          kap = ContextEventuellNeuAufsetzen(kap,
                                             i);
        }

        // Die geänderten Objekte in den Kontext speichern.
        kap.SaveChanges();
      }
      finally
      {
        // Disposes whichever context is current when the loop ends or throws.
        kap.Dispose();
      }
    }

    /// <summary>
    /// Links each customer unit to the legal or economic unit named in a KdEng row, then
    /// recalculates the economic unit assignments for this layer.
    /// </summary>
    private void ImportKreditnehmerEinheitenZuordnungen(ImportContainer container)
    {
      var kap = ContextNeuAufsetzen();
      try
      {
        for (var i = 0; i < container.KdEng.Count; i++)
        {
          // Ein Objekt aus der Collection holen.
          var kdEng = container.KdEng[i];

          // Die Kunden- und Engagementeinheiten heraussuchen.
          var kunde = kap.KundeEinheit.FirstOrDefault(k => k.KreditnehmerNr == kdEng.KdNr);
          // Customer rows are excluded, so an EngNr that equals a customer number does not match
          // one.
          var engagement = kap.Kreditnehmer.FirstOrDefault(k => k.KreditnehmerArt != (int)KreditnehmerArt.Kunde
                                                                 && k.KreditnehmerNr == kdEng.EngNr);
          
          // Sollte die Zuordnung vom Kunden abgeschlossen sein,
          // oder die Engagementeinheit nicht vorhanden sein, brauchen wir sie auch nicht importieren.
          if (kunde == null || kunde.Abgeschlossen == true || engagement == null || engagement.Abgeschlossen == true)
          {
            // A skipped row also skips the context renewal and the progress report below.
            continue;
          }

          // Rechtlicher Einheit
          if (engagement is RechtlicheEinheit
              && kap.KundenEinheitZuRechtlicheEinheit.Any(z => z.KundenEinheit_Id == kunde.Id
                                                               && z.RechtlicheEinheit_Id == engagement.Id) == false)
          {
            // The Any check avoids adding a second link for a customer and legal unit pair that
            // the query already finds.
            kap.AddWithSchlüsselReferences(new KundenEinheitZuRechtlicheEinheit
            {
              Eintrittsdatum = kdEng.KdEngDatAb,
              KundenEinheit = kunde,
              RechtlicheEinheit = engagement as RechtlicheEinheit
            });
          }

          // Wirtschaftliche Einheit
          if (engagement is WirtschaftlicheEinheit
                     && kap.KundenEinheitZuWirtschaftlicheEinheit.Any(z => z.KundenEinheit_Id == kunde.Id
                                                                     && z.WirtschaftlicheEinheit_Id == engagement.Id) == false)
          {
            // Same duplicate check for economic units. A given engagement is either a legal or an
            // economic unit, so at most one of the two links is added.
            kap.AddWithSchlüsselReferences(new KundenEinheitZuWirtschaftlicheEinheit
            {
              Eintrittsdatum = kdEng.KdEngDatAb,
              KundenEinheit = kunde,
              WirtschaftlicheEinheit = engagement as WirtschaftlicheEinheit
            });
          }

          // Die Importroutine mit einem neuen Kontext fortsetzen
          kap = ContextEventuellNeuAufsetzen(kap,
                                             i);
          // The progress text counts from one here: the first of 5 rows reads 1/5. The message
          // loop shows 0/5 for the same row.
          OnMinorStep($"Kreditnehmereinheiten-Zuordnungen {i + 1}/{container.KdEng.Count}", i);
        }

        // Saves whatever the last context still holds.
        kap.SaveChanges();
      }
      finally
      {
        kap.Dispose();
      }

      // Erneut die Wirtschaftliche Einheiten Zuordnung aktualisieren,
      // da sonst Zuordnungen fehlen! 
      using (var context = new ImportContext(_schichtTyp, _stichTag, true))
      {
        // Runs in a separate ImportContext for the same layer and date, and only after the
        // assignments have been saved and their context disposed.
        var wirtschaftlicheEinheiten = new CalculateWirtschaftlicheEinheitenZuordnung(context.Context);
        wirtschaftlicheEinheiten.AktualisiereWirtschaftlicheEinheitenZuordnungen();
      }
    }

    /// <summary>
    /// Creates one Memo for each text field of a Kreditnehmer and fills it from the matching
    /// tabMemos row and the optional tabKn row. Each memo is added to the context before it is
    /// assigned.
    /// </summary>
    private void FillMemoFields(KapDaten kap,
                                ImportContainer container,
                                KreditnehmerEinheit kreditnehmer,
                                tabKn tabKn = null)
    {
      // Knart bestimmen
      var knArt = -1;
      // The memo kind comes from the runtime type. Any other subclass keeps -1, which selects a
      // memo row only if one carries KnArt -1.
      if (kreditnehmer is KundeEinheit) knArt = (int)KreditnehmerArt.Kunde;
      if (kreditnehmer is RechtlicheEinheit) knArt = (int)KreditnehmerArt.RechtlicheEinheit;
      if (kreditnehmer is WirtschaftlicheEinheit) knArt = (int)KreditnehmerArt.WirtschaftlicheEinheit;

      // Memos für den Kreditnehmer abrufen
      var tabMemo = container.Memos.SingleOrDefault(m => m.KnArt == knArt
                                                         && m.KnNr == kreditnehmer.KreditnehmerNr) ?? new tabMemos();
      // SingleOrDefault above throws if two memo rows share KnArt and KnNr. A missing memo row or
      // tabKn is replaced with an empty instance, so every memo below is still created.
      tabKn = tabKn ?? new tabKn();

      // Beurteilung Bank
      var kmemo1 = new Memo(tabMemo.HinweisBnk);
      kap.Add(kmemo1);
      kreditnehmer.HinweisBank = kmemo1;

      // Beurteilung RevMitarb
      var kmemo2 = new Memo(tabMemo.HinweisRev);
      kap.Add(kmemo2);
      kreditnehmer.Hinweis = kmemo2;

      // Beurteilung 2 Bank
      var kmemo5 = new Memo(tabMemo.Beurteil1Bnk);
      kap.Add(kmemo5);
      kreditnehmer.BeurteilungMarkt = kmemo5;

      // Beurteilung 3 Bank
      var kmemo6 = new Memo(tabMemo.Beurteil2Bnk);
      kap.Add(kmemo6);
      kreditnehmer.BeurteilungMarktfolge = kmemo6;

      // Beurteilung RevMitarb
      var kmemo7 = new Memo(tabMemo.BeurteilRev);
      kap.Add(kmemo7);
      kreditnehmer.Beurteilung = kmemo7;

      // Vermögen Bank
      var kmemo8 = new Memo(tabMemo.VermoegenBnk);
      kap.Add(kmemo8);
      kreditnehmer.PrivatvermögenBank = kmemo8;

      // Vermögen RevMitarb
      var kmemo9 = new Memo(tabMemo.VermoegenRev);
      kap.Add(kmemo9);
      kreditnehmer.Privatvermögen = kmemo9;

      // Dokumentation
      var kmemo10 = new Memo(tabMemo.Doku);
      kap.Add(kmemo10);
      kreditnehmer.Dokumentation = kmemo10;

      // Prüfungsintensität
      var kmemoIntens = new Memo(tabMemo.KnPrfIntens);
      kap.Add(kmemoIntens);
      kreditnehmer.Intensität = kmemoIntens;

      // Mängeltext
      var kmemoMängel = new Memo(tabMemo.KnPrfMängel);
      kap.Add(kmemoMängel);
      kreditnehmer.Mängel = kmemoMängel;

      // Anmerkung
      var kmemoKnAnmerkung = new Memo(tabMemo.KnAnmerkung);
      kap.Add(kmemoKnAnmerkung);
      kreditnehmer.Anmerkung = kmemoKnAnmerkung;

      // Sicherheitsänderung Bemerkung
      var kmemoSiBemerkung = new Memo(tabKn.KnSiBemerkung);
      kap.Add(kmemoSiBemerkung);
      kreditnehmer.SicherheitBemerkung = kmemoSiBemerkung;

      // Risikoänderung Bemerkung
      var kmemoRiBemerkung = new Memo(tabKn.KnRiMinderndBemerkung);
      kap.Add(kmemoRiBemerkung);
      kreditnehmer.RisikoänderungBemerkung = kmemoRiBemerkung;

      // Bericht
      var kBericht = new Memo();
      // Bericht and Fortschreibung always start as empty memos, whatever the source data holds.
      kap.Add(kBericht);
      kreditnehmer.Bericht = kBericht;

      // Fortschreibungs-Hinweis anlegen
      var fortschr = new Memo();
      kap.Add(fortschr);
      kreditnehmer.Fortschreibung = fortschr;
    }

    /// <summary>
    /// Loads the KnBericht.html template once per process instance from the institute-specific data
    /// path.
    /// </summary>
    private string KnBerichtHtml
    {
      get
      {
        if (_knBerichtHtml == null)
        {
          try
          {
            var templatePath = evdelix.Helper.Helper.ToInstitut(Path.Combine(KapDatabase.Datapath, "KnBericht.html"), true);
            var fiTbdLnk = new FileInfo(templatePath);
            // A missing file, like any exception below, caches an empty string, so later reads do
            // not try to load the file again.
            if (fiTbdLnk.Exists)
            {
              using (var sr = fiTbdLnk.OpenText())
              {
                _knBerichtHtml = sr.ReadToEnd();
              }
            }
            else
            {
              _knBerichtHtml = string.Empty;
            }
          }
          catch (Exception)
          {
            _knBerichtHtml = string.Empty;
          }
        }

        return _knBerichtHtml;
      }
    }

    /// <summary>
    /// Adds one Kwg13Kunde for each KdKwg13 row and one Kwg14Kunde for each KdKwg14 row whose KdNr
    /// equals the customer's number. A customer without such rows gets no entries.
    /// </summary>
    [SuppressMessage("ReSharper", "PossibleInvalidOperationException")]
    private void ImportKdKwg1314(KapDaten kap,
                                 ImportContainer container,
                                 KundeEinheit kunde)
    {
      foreach (var importKdKwg13 in container.KdKwg13.Where(g => g.KdNr == kunde.KreditnehmerNr))
      {
        // The legal unit is looked up by EngNr and stays null if none exists. If the source
        // amounts carry fractions, the explicit long? casts drop them toward zero, so 1234.99
        // becomes 1234.
        kap.AddWithSchlüsselReferences(new Kwg13Kunde
        {
          KundeOriginal = importKdKwg13.KdNr,
          Kunde = kunde,
          RechtlicheEinheit = kap.RechtlicheEinheit.FirstOrDefault(r => r.KreditnehmerNr == importKdKwg13.EngNr),
          GroßrisikoMeldungOriginal = importKdKwg13.MeldGrsSl,
          AnzeigeDatum = importKdKwg13.AnzeigeDat,
          AnzuzeigenderBetrag = (long?)importKdKwg13.AnzeigeBet,
          AnzurechnenderBetrag = (long?)importKdKwg13.AnrechBet
        });
      }

      foreach (var importKdKwg14 in container.KdKwg14.Where(g => g.KdNr == kunde.KreditnehmerNr))
      {
        kap.AddWithSchlüsselReferences(new Kwg14Kunde
        {
          Kunde = kunde,
          RechtlicheEinheit = kap.RechtlicheEinheit.FirstOrDefault(r => r.KreditnehmerNr == importKdKwg14.EngNr),
          AnzeigeDatum = importKdKwg14.AnzeigeDat
        });
      }
    }

    /// <summary>
    /// Adds the Kwg13 and Kwg14 entries for a legal unit by matching EngNr against its number.
    /// Unlike the customer version, it keeps no original number field.
    /// </summary>
    [SuppressMessage("ReSharper", "PossibleInvalidOperationException")]
    private void ImportEngKwg1314(KapDaten kap,
                                  ImportContainer container,
                                  RechtlicheEinheit rechtlicheEinheit)
    {
      foreach (var importEngKwg13 in container.EngKwg13.Where(g => g.EngNr == rechtlicheEinheit.KreditnehmerNr))
      {
        kap.AddWithSchlüsselReferences(new Kwg13RechtlicheEinheit()
        {
          RechtlicheEinheit = rechtlicheEinheit,
          GroßrisikoMeldungOriginal = importEngKwg13.MeldGrsSl,
          AnzeigeDatum = importEngKwg13.AnzeigeDat,
          AnzuzeigenderBetrag = (long?)importEngKwg13.AnzeigeBet,
          AnzurechnenderBetrag = (long?)importEngKwg13.AnrechBet
        });
      }

      foreach (var importEngKwg14 in container.EngKwg14.Where(g => g.EngNr == rechtlicheEinheit.KreditnehmerNr))
      {
        kap.AddWithSchlüsselReferences(new Kwg14RechtlicheEinheit()
        {
          RechtlicheEinheit = rechtlicheEinheit,
          AnzeigeDatum = importEngKwg14.AnzeigeDat
        });
      }
    }
  }
}
