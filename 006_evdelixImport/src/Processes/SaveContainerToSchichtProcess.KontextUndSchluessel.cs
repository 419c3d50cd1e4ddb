/*
 * Imports lookup keys (Schlüssel) from an ImportContainer into a KapDaten database context chosen
 * by the process's _schichtTyp and _stichTag, and reports progress through the MajorStep and
 * MinorStep events. ImportSchlüssel runs four passes in order: generic keys built by
 * SchlüsselFactory, branch keys taken from the customers, then KWG 18 groups, then KWG 18 codes,
 * which can link to groups created earlier in the same run. New rows are added and existing rows
 * get their text updated. Contexts run with change detection and validation off and are saved and
 * replaced in batches. ImportContext keeps one static context that is shared across instances and
 * recycled periodically.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Globalization;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Keys;
using evdelix.Helper;
using evdelix.Import.Containers;

namespace evdelix.Import.Processes
{
  public partial class SaveContainerToSchichtProcess : IProcessWithProgress
  {
    private class ExistingKonto
    {
      public string KontoNr { get; set; }
      public string SkontroNr { get; set; }
    }

    /// <summary>
    /// Hands out a static KapDaten shared by every instance, so all instances with the same
    /// settings reuse one context until it is recycled.
    /// </summary>
    private class ImportContext : IDisposable
    {
      /// <summary>
      /// Static fields live for the whole process, so their values carry over between
      /// constructions.
      /// </summary>
      private static KapDaten _context;
      private static int _usageCount;
      private const int MaxUsages = 100;
      private static SchichtTyp _schichtTyp;
      private static DateTime? _stichTag;
      private static bool _initCache;

      public ImportContext(SchichtTyp schichtTyp, DateTime? stichTag, bool initCache)
      {
        // If type, date or cache flag differ from the previous construction, the context is
        // cleared so a new one is built for the new settings.
        if (_schichtTyp != schichtTyp || _stichTag != stichTag || _initCache != initCache)
        {
          _context = null;
        }

        _schichtTyp = schichtTyp;
        _stichTag = stichTag;
        _initCache = initCache;

        // _usageCount starts at 0, so the first construction builds a context; after that, one is
        // built on constructions 101, 201 and so on.
        if (_context == null || _usageCount % MaxUsages == 0)
        {
          MakeNewContext();
        }

        _usageCount++;
      }

      public KapDaten Context
      {
        get { return _context; }
      }

      private void MakeNewContext()
      {
        if (_context != null)
          _context.Dispose();
        _context = KapDaten.GetKapDatenByType(_schichtTyp, _stichTag);
        _context.Configuration.AutoDetectChangesEnabled = false;
        _context.Configuration.ValidateOnSaveEnabled = false;
      }

      /// <summary>
      /// Does nothing, so ending a using block leaves the shared context open; only
      /// DisposeTheStaticContext releases it.
      /// </summary>
      public void Dispose()
      {
      }

      public static void DisposeTheStaticContext()
      {
        if (_context != null)
        {
          _context.Dispose();
          _context = null;
        }
      }
    }

    public int TotalSteps
    {
      get { return TotalStepsStatic; }
    }

    public static int TotalStepsStatic
    {
      // Fixed count of major steps that OnMajorStep is expected to report against.
      get { return 9; }
    }

    protected virtual void OnMajorStep(string message, int? numberOfMinorSteps = null)
    {
      // Incremented before the event is raised, so the first major step is reported as 1.
      _currentStep++;
      if (MajorStep != null) MajorStep(this, message, _currentStep, numberOfMinorSteps);
    }

    protected virtual void OnMinorStep(string message, int minorstepnumber)
    {
      if (MinorStep != null) MinorStep(this, message, minorstepnumber);
    }

    /// <summary>
    /// Change detection and validation are turned off to speed up bulk inserts; callers must save
    /// explicitly.
    /// </summary>
    private KapDaten ContextNeuAufsetzen()
    {
      var context = KapDaten.GetKapDatenByType(_schichtTyp, _stichTag);
      context.Configuration.AutoDetectChangesEnabled = false;
      context.Configuration.ValidateOnSaveEnabled = false;

      return context;
    }

    /// <summary>
    /// Saves and replaces the context when iteration is a multiple of bulkSize. With bulkSize 400
    /// this happens at iterations 0, 400, 800 and so on, and the caller must continue with the
    /// returned context.
    /// </summary>
    private KapDaten ContextEventuellNeuAufsetzen(KapDaten context, int iteration, int bulkSize = 50)
    {
      if (iteration % bulkSize == 0)
      {
        context.SaveChanges();
        context.Dispose();
        return ContextNeuAufsetzen();
      }

      return context;
    }

    public event MajorStepHandler MajorStep;

    public event MinorStepHandler MinorStep;

    private void ImportSchlüssel(ImportContainer container)
    {
      var context = ContextNeuAufsetzen();
      try
      {
        // schon holds the field name and value pairs that existed before the import; the later
        // branch and KWG 18 passes add their new pairs to it so they skip duplicates.
        var schon = context.Schlüssel.Select(s => new {s.FldName, s.Wert}).ToList();
        // The lookup is keyed on FldName concatenated with Wert, for example "Filiale" and "12"
        // become "Filiale12".
        var alleSchon = new FastList<string>(x => x,
          context.Schlüssel.Select(s => new {s.FldName, s.Wert}).ToList().Select(x => x.FldName + x.Wert).Distinct());

        for (var i = 0; i < container.Keys.Count; i++)
        {
          // Set on every pass because a context replaced by ContextEventuellNeuAufsetzen starts
          // with detection off, which would leave the text update below unsaved.
          context.Configuration.AutoDetectChangesEnabled = true;
          var key = container.Keys[i];

          var schlüssel = SchlüsselFactory.CreateSchlüssel(key.FldName);
          // Field names the factory does not know are logged and skipped, not imported.
          if (schlüssel == null)
          {
            var message = string.Format("Unbekannter Schlüssel: {0} - {1} - {2}", key.FldName, key.WertSl, key.SlTxt);
            Logger.LogDebugInformation("Schlüssel", message);
            continue;
          }

          schlüssel.Wert = key.WertSl;
          schlüssel.Text = key.SlTxt;
          schlüssel.FldName = key.FldName;

          // alleSchon is extended as keys are added, so a duplicate later in the container updates
          // the text instead of inserting twice.
          if (!alleSchon.ContainsKey(schlüssel.FldName + schlüssel.Wert))
          {
            context.Add(schlüssel);
            alleSchon.Add(schlüssel.FldName + schlüssel.Wert);

            if (!string.IsNullOrEmpty(key.Beschreibung))
            {
              var schlüsselBeschreibung = new SchlüsselBeschreibung
              {
                Beschreibung = key.Beschreibung,
                Schlüssel = schlüssel,
              };
              context.Add(schlüsselBeschreibung);
            }
          }
          else
          {
            // The existing row is loaded by field name and value, and only its Text is changed.
            var aktualisieren =
              context.Schlüssel.FirstOrDefault(s => s.FldName == key.FldName && s.Wert == key.WertSl);
            if (aktualisieren != null)
            {
              if (aktualisieren.Text != key.SlTxt)
              {
                aktualisieren.Text = key.SlTxt;
              }
            }
          }
          OnMinorStep(string.Format("Schlüssel {0}/{1}", i, _container.Keys.Count), i);
          context = ContextEventuellNeuAufsetzen(context, i, 400);
        }

        // Each distinct pair of branch number and branch name becomes a Filiale key; the number is
        // formatted with the invariant culture.
        var filialen = container.Kunden
          .Where(k => k.FilialNr.HasValue)
          .Select(k => new Tuple<string, string>(k.FilialNr.Value.ToString(CultureInfo.InvariantCulture), k.KdFilBez))
          .Distinct()
          .Select(tuple => new SchlüsselFiliale
          {
            FldName = "Filiale",
            Wert = tuple.Item1,
            Text = tuple.Item2,
          });
        foreach (var schlüsselFilial in filialen)
        {
          if (!schon.Any(s => s.FldName == "Filiale" && s.Wert == schlüsselFilial.Wert))
          {
            context.Add(schlüsselFilial);
            schon.Add(new {schlüsselFilial.FldName, schlüsselFilial.Wert});
          }
          else
          {
            // Existing branches are looked up among keys of type SchlüsselFiliale, and their text
            // is overwritten with the name from the container.
            var aktualisieren =
              context.AlleSchlüssel(typeof (SchlüsselFiliale)).FirstOrDefault(s => s.Wert == schlüsselFilial.Wert);
            if (aktualisieren != null) aktualisieren.Text = schlüsselFilial.Text;
          }
        }

        // Collects only the groups created in this run, so codes below can point at them.
        var kwg18Gruppen = new List<SchlüsselKwg18Gruppe>();
        foreach (var kwg18Gruppe in container.Kwg18GruppenKeys)
        {
          if (!schon.Any(s => s.FldName == kwg18Gruppe.FldName && s.Wert == kwg18Gruppe.WertSl))
          {
            var schlüssel = new SchlüsselKwg18Gruppe
            {
              FldName = kwg18Gruppe.FldName,
              Wert = kwg18Gruppe.WertSl,
              Text = kwg18Gruppe.SlTxt,
            };
            var schlüsselBeschreibung = new SchlüsselBeschreibung
            {
              Beschreibung = kwg18Gruppe.Beschreibung,
              Schlüssel = schlüssel
            };

            kwg18Gruppen.Add(schlüssel);
            context.Add(schlüssel);
            schon.Add(new {kwg18Gruppe.FldName, Wert = kwg18Gruppe.WertSl});
            context.Add(schlüsselBeschreibung);
          }
        }

        foreach (var kwg18Code in container.Kwg18CodeKeys)
        {
          if (!schon.Any(s => s.FldName == kwg18Code.FldName && s.Wert == kwg18Code.WertSl))
          {
            var schlüssel = new SchlüsselKwg18Code
            {
              FldName = kwg18Code.FldName,
              Wert = kwg18Code.WertSl,
              Text = kwg18Code.SlTxt,
            };
            var schlüsselBeschreibung = new SchlüsselKwg18CodeErweiterung
            {
              Beschreibung = kwg18Code.Beschreibung,
              Schlüssel = schlüssel,
              Kwg18GruppeOriginal = kwg18Code.Kwg18GruppeId,
              Kwg18Gruppe = kwg18Gruppen.FirstOrDefault(g => g.Wert == kwg18Code.Kwg18GruppeId),
            };

            context.Add(schlüssel);
            schon.Add(new {kwg18Code.FldName, Wert = kwg18Code.WertSl});
            context.Add(schlüsselBeschreibung);
          }
        }

        // Commits everything added after the last batch save, including all branch and KWG 18
        // rows.
        context.SaveChanges();
      }
      finally
      {
        // Disposes whichever context is current at this point, which may be a replacement built
        // inside the loop.
        context.Dispose();
      }
    }
  }
}
