/*
 * Runs every registered calculation for the whole Prüfung in stage order on a BackgroundWorker,
 * blocking the UI and reporting progress through Mediator messages. The constructor fills the
 * stages. BerechneGesamtePrüfungNeu opens the progress window and starts the worker.
 * BerechnePrüfung runs each module with single refreshes disabled. BerechnePrüfungCompleted
 * unblocks the UI, reports any error, sends one RefreshDataMessage and raises KalulationFertig.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Linq;

using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Main.Messaging;
using System.Windows;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
  public class KalkulationMotor
  {
    #region Felder

    /// <summary>
    /// Maps a stage number to its calculations. Lower numbers run first, and within a stage the
    /// modules run one after another in list order.
    /// </summary>
    readonly Dictionary<int, List<KalkulationBase>> _paralleleBerechnungen = new Dictionary<int, List<KalkulationBase>>();

    /// <summary>
    /// Counts finished modules plus one final step. It is static, so all instances share it.
    /// </summary>
    static volatile int _berechnungsFortschritt;

    /// <summary>
    /// Holds the types of modules that are still open, shown as the open list in the progress
    /// window. Because it is keyed by type, the two KalkulationKappungen instances share one entry,
    /// which is removed when the stage -30 instance finishes.
    /// </summary>
    ConcurrentDictionary<Type, bool> _allesWasZuErledigenIst;
    #endregion

    #region Konstruktoren & Destruktoren

    public KalkulationMotor()
    {
      // Negative stages run before positive ones. Several types are registered twice, with true at
      // an early stage and false at a later one, for example KalkulationKappungen at -30 and 9.
      AddBerechneParallelHandler( -50, new KalkulationKontoBerechneteFelder( true ) );
      AddBerechneParallelHandler( -50, new KalkulationGroßkreditGrenzen( true ) );
      AddBerechneParallelHandler( -40, new KalkulationKreditnehmerSummen( true ) );
      AddBerechneParallelHandler( -40, new VergleichsSchichtSummenFelderKalkulation() );
      AddBerechneParallelHandler( -30, new KalkulationKappungen( true ) );
      AddBerechneParallelHandler( -20, new KalkulationPrüfungSummen( true ) );
      AddBerechneParallelHandler( 5, new KalkulationKontoBerechneteFelder( false ) );
      AddBerechneParallelHandler( 5, new KalkulationGroßkreditGrenzen( false ) );
      AddBerechneParallelHandler( 7, new KalkulationKreditnehmerSummen( false ) );
      AddBerechneParallelHandler( 8, new KalkulationStrukturAbweichung() );
      AddBerechneParallelHandler(8, new KalkulationKreditInstitutWennInterbankenKreditKonto());
      AddBerechneParallelHandler( 9, new KalkulationKappungen( false ) );
      AddBerechneParallelHandler( 10, new KalkulationKreditnehmerIstGroßKredit() );
      AddBerechneParallelHandler( 10, new KalkulationIstBesonderesKriterium() );
      AddBerechneParallelHandler( 10, new KalkulationKreditnehmerSystemvorschlag() );
      AddBerechneParallelHandler( 20, new KalkulationKreditnehmerMarkerAbweichung() );
      AddBerechneParallelHandler( 20, new KalkulationKreditnehmerIstDarzustellen() );
      AddBerechneParallelHandler( 20, new KalkulationKreditnehmerIstMehrfacherfassung() );
      AddBerechneParallelHandler( 30, new KalkulationPrüfungSummen( false ) );
      AddBerechneParallelHandler( 30, new KalkulationIstNachrichtVorhanden() );
      AddBerechneParallelHandler( 30, new KalkulationBerichtsnummern() );
      AddBerechneParallelHandler( 30, new KalkulationOrgannummern() );
    }
    #endregion

    #region Events

    public event EventHandler KalulationFertig;
    #endregion

    #region private Methoden

    private void AddBerechneParallelHandler( int stufe, KalkulationBase kalkulation )
    {
      if ( !_paralleleBerechnungen.ContainsKey( stufe ) )
      {
        _paralleleBerechnungen.Add( stufe, new List<KalkulationBase>() );
      }

      _paralleleBerechnungen[ stufe ].Add( kalkulation );
    }

    public void BerechneGesamtePrüfungNeu(bool Definitely = false)
    {
      // The method runs only when forced with Definitely or when AutoRecalc is on; otherwise
      // nothing happens and KalulationFertig is not raised.
      if (Definitely || AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.AutoRecalc)
      {
        var worker = new BackgroundWorker();
        worker.DoWork += BerechnePrüfung;
        worker.RunWorkerCompleted += BerechnePrüfungCompleted;

        _berechnungsFortschritt = 0;
        // The maximum is the number of registered modules, which is 22 with the constructor's
        // list.
        int maxFortschritt = _paralleleBerechnungen.Values.Sum(list => list.Count);

        Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), false);
        Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.PrüfungNeuBerechnen, 0, maxFortschritt, "Prüfung neu berechnen", "Initialisierung"));

        worker.RunWorkerAsync();
      }
    }

    private void BerechnePrüfung(object sender, DoWorkEventArgs doWorkEventArgs)
    {
      // The open list is rebuilt on each run before any module starts, so the first progress
      // update already lists every pending type.
      _allesWasZuErledigenIst = new ConcurrentDictionary<Type, bool>();
      foreach ( var stufe in _paralleleBerechnungen.Keys.OrderBy( k => k ) )
      {
        foreach ( var modul in _paralleleBerechnungen[ stufe ] )
        {
          _allesWasZuErledigenIst.TryAdd( modul.GetType(), false );
        }
      }

      foreach (var stufe in _paralleleBerechnungen.Keys.OrderBy(k => k))
      {
        foreach (var modul in _paralleleBerechnungen[stufe])
        {
          // With recordId null and single refreshes off, each module handles all records and sends
          // no per-record refresh; one RefreshDataMessage follows when the run completes.
          modul.Berechne(null ,true);
          _berechnungsFortschritt++;
          _allesWasZuErledigenIst.TryRemove( modul.GetType(), out _);
          AktualisiereFortschritt();
        }
      }

      // A last step after all modules, sent with an empty open list.
      _berechnungsFortschritt++;
      AktualisiereFortschritt();
    }

    private void BerechnePrüfungCompleted(object sender,
      RunWorkerCompletedEventArgs runWorkerCompletedEventArgs)
    {
      // Also runs after a module throws. The UI is unblocked and the progress window hidden before
      // any error dialog appears.
      Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
      Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.PrüfungNeuBerechnen));

      // After an error the remaining modules have not run. The error is shown and logged, and the
      // information log, RefreshDataMessage and KalulationFertig follow in either case.
      if (runWorkerCompletedEventArgs.Error != null)
      {
        MessageBox.Show(runWorkerCompletedEventArgs.Error.ToString(), "Fehler", MessageBoxButton.OK, MessageBoxImage.Error);
        Logger.LogFehler(runWorkerCompletedEventArgs.Error, true);
      }

      Logger.LogInformation(LogThema.Anwendung, "Die aktuelle Prüfung wurde neu berechnet.");

      Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());

      if (KalulationFertig != null)
        KalulationFertig(this, EventArgs.Empty);
    }

    private void AktualisiereFortschritt()
    {
      var progressMessage = new ProgressWindowUpdateMessage(ProgressWindowType.PrüfungNeuBerechnen,
        _berechnungsFortschritt);

      // Type names lose the text "Kalkulation", so KalkulationOrgannummern shows as Organnummern
      // and VergleichsSchichtSummenFelderKalkulation as VergleichsSchichtSummenFelder.
      progressMessage.CurrentStep = "Offen: " + string.Join(", ", _allesWasZuErledigenIst.Keys.Select(r => r.Name.Replace("Kalkulation", string.Empty)));

      Mediator.Instance.NotifyColleagues(this,
        progressMessage);
   }

    #endregion


    /// <summary>
    /// Appends "Manuell" to a property name; for example, OrganNummer gives OrganNummerManuell, the
    /// name of the flag used next to OrganNummer.
    /// </summary>
    public static string MakeOverridePropertyName(string sumPropertyName)
    {
      return string.Format("{0}Manuell", sumPropertyName);
    }
  }
}
