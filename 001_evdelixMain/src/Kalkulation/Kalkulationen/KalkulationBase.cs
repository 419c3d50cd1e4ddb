using System.Data.Entity;

using evdelix.Backend;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
  /// <summary>
  /// Base for one recalculation step; the engine runs every instance in stage order and passes
  /// deaktiviereEinzelRefresh as true during a full run.
  /// </summary>
  public abstract class KalkulationBase
  {
    /// <summary>
    ///   Aktualisiert aggregierte oder abhängige Werte aller Datensätze vom gleichen Typ wie der
    ///   Datensatz mit der angegebenen Id.
    /// </summary>
    /// <param name="recordId">Die Id des Datensatzes, dessen Typ aktualisiert werden soll.</param>
    public abstract void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false);

    /// <summary>
    ///   Gibt einen Datenbankkontext zurück, welcher auf den aktuellen Erfassungsstichtag eingeschränkt ist.
    /// </summary>
    public virtual KapDaten GetSchichtContext()
    {
      // Change tracking is switched off, so this context is meant for reading ids and rows, not
      // for bulk saving.
      var context = new ArbeitsschichtContext() { ChangeTracking = false };

      return context;
    }

    /// <summary>
    ///   Gibt einen Datenbankkontext ohne Änderungsverfolgung zurück.
    /// </summary>
    public KapContext GetNoTrackingContext()
    {
      // Each call returns a fresh context, so parallel loop bodies never share one.
      return new KapContext { ChangeTracking = false };
    }
  }
}
