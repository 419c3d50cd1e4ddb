/*
 * Drives a sync wizard window that lets the user pick or type a SQL server and checks whether that
 * server holds a database matching the Prüfung in the local ArbeitsschichtContext. On creation it
 * lists network servers on a background worker and merges them into Servers. Typing in the combo
 * box updates SelectedServer, IsNeuerServer and the connect command's server name, and each new
 * selection starts a second background check that sets SuchStatus and Datenbankname. Mediator
 * messages block and unblock the window.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Main.Commands;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Wizards
{
  public class WizardSyncWindowViewModel : ViewModelBase
  {
    private bool _isNeuerServer;
    private string _selectedServer;
    private string _serverComboText;

    public VerbindenCommand VerbindenCommand
    {
      get; set;
    }
    public ICommand AuswählenCommand
    {
      get; set;
    }
    public ICommand CloseCommand
    {
      get; set;
    }
    public bool IsNeuerServer
    {
      get => _isNeuerServer;
      set
      {
        if (_isNeuerServer == value)
        {
          return;
        }

        _isNeuerServer = value;
        OnPropertyChanged(nameof(IsNeuerServer));
      }
    }
    public ObservableCollection<string> Servers
    {
      get; set;
    }
    /// <summary>
    /// Every change starts a new background check of the chosen server, so SuchStatus switches to
    /// Loading at once.
    /// </summary>
    public string SelectedServer
    {
      get => _selectedServer;
      set
      {
        if (_selectedServer == value)
        {
          return;
        }

        _selectedServer = value;
        CheckServer(_selectedServer);
        OnPropertyChanged(nameof(SelectedServer));
      }
    }
    public string ServerComboText
    {
      get => _serverComboText;
      set
      {
        if (_serverComboText == value)
        {
          return;
        }

        // A known name is treated as a selection, which starts a check, while empty text clears
        // IsNeuerServer and any other text marks a new server without checking it. Example: with
        // Servers holding "SRV1", typing "SRV" sets IsNeuerServer true, and typing "SRV1" sets it
        // false and selects SRV1.
        _serverComboText = value;
        if (Servers.Contains(_serverComboText))
        {
          IsNeuerServer = false;
          SelectedServer = _serverComboText;
        }
        else
        {
          if (_serverComboText == "")
          {
            IsNeuerServer = false;
          }
          else
          {
            IsNeuerServer = true;
          }
        }

        // VerbindenCommand must already exist when this runs, because the text is forwarded on
        // every change, whether the server is known or new.
        VerbindenCommand.Servername = _serverComboText;
        OnPropertyChanged(nameof(ServerComboText));
      }
    }

    public bool IsServerTabOpen
    {
      get; set;
    }

    private WizardServerSucheStatus _suchStatus;

    public WizardServerSucheStatus SuchStatus
    {
      get => _suchStatus;
      set
      {
        if (_suchStatus == value)
        {
          return;
        }

        _suchStatus = value;
        OnPropertyChanged(nameof(SuchStatus));
      }
    }
    public bool? DatenbankVollständig
    {
      get; set;
    }


    /// <summary>
    /// Starts enabled; the Block and UnBlock mediator handlers registered in the constructor switch
    /// it.
    /// </summary>
    private bool _windowIsEnabled = true;
    public bool WindowIsEnabled
    {
      get { return _windowIsEnabled; }
      set
      {
        if (value == _windowIsEnabled)
        {
          return;
        }

        _windowIsEnabled = value;
        OnPropertyChanged(nameof(WindowIsEnabled));
      }
    }

    private bool? _result;
    public bool? Result
    {
      get => _result;
      set
      {
        if (_result == value)
        {
          return;
        }

        _result = value;
        OnPropertyChanged(nameof(Result));
      }
    }

    private string _datenbankname;
    public string Datenbankname
    {
      get => _datenbankname;
      set
      {
        if (_datenbankname == value)
        {
          return;
        }

        _datenbankname = value;
        OnPropertyChanged(nameof(Datenbankname));
      }
    }

    public WizardSyncWindowViewModel()
    {
      Servers = new ObservableCollection<string>();
      IsServerTabOpen = true;
      IsNeuerServer = false;
      // The status shows Error until a server check succeeds.
      SuchStatus = WizardServerSucheStatus.Error;

      Mediator.Instance.Register<BlockUiMessage>(new Action<MediatorMessageBase>(a => { WindowIsEnabled = false; }));
      Mediator.Instance.Register<UnBlockUiMessage>(new Action<MediatorMessageBase>(a => { WindowIsEnabled = true; }));

      // server holen
      BackgroundWorker worker = new BackgroundWorker();
      worker.DoWork += (sender, e) => GetNetworkServer(e);
      worker.RunWorkerCompleted += (sender, e) =>
      {
        // If listing failed, Result is not a string list and nothing is added; names already in
        // Servers are skipped, so no duplicates appear.
        if (e.Result is List<string> servers)
        {
          foreach (string s in servers)
          {
            if (!Servers.Contains(s))
            {
              Servers.Add(s);
            }
          }
        }
      };
      worker.RunWorkerAsync();

      // ServerComboText is still null here; the typed name reaches the command later through the
      // ServerComboText setter.
      VerbindenCommand = new VerbindenCommand(this, ServerComboText);
      AuswählenCommand = new StartSyncCommand(this);
      CloseCommand = new WizardSyncCloseCommand(this);
    }

    /// <summary>
    /// Exceptions are logged and e.Result stays unset, which the completion handler then ignores.
    /// </summary>
    public void GetNetworkServer(DoWorkEventArgs e)
    {
      try
      {
        List<string> instances = Import.Utility.SqlHelpers.GetKapDatabaseServers(true);
        e.Result = instances;
      }
      catch (Exception exception)
      {
        Logger.LogFehler(exception, true);
      }
    }

    /// <summary>
    /// check, ob die Datenbank und der angegebene Servername zusammpasst
    /// </summary>
    /// <param name="servername"></param>
    public void CheckServer(string servername)
    {
      SuchStatus = WizardServerSucheStatus.Loading;
      BackgroundWorker worker = new BackgroundWorker();
      worker.DoWork += (sender, e) => CheckServerWorker(servername, e);
      worker.RunWorkerCompleted += (sender, e) =>
      {
        // Quick changes can leave several checks running; a result for a name that is neither the
        // current selection nor the current text is stale and dropped, so an older check cannot
        // overwrite the status of a newer one.
        if ((string)((WorkerResultInput)e.Result).Input != SelectedServer && (string)((WorkerResultInput)e.Result).Input != ServerComboText)
        {
          return;
        }

        if (e.Result != null && (bool)((WorkerResultInput)e.Result).Result)
        {
          SuchStatus = WizardServerSucheStatus.Ok;
        }
        else
        {
          SuchStatus = WizardServerSucheStatus.Error;
        }
      };
      worker.RunWorkerAsync();
    }

    private void CheckServerWorker(string servername, DoWorkEventArgs e)
    {
      WorkerResultInput workerResult = new WorkerResultInput();
      workerResult.Input = servername;
      // Result starts as false, so a server that is unreachable or has no matching database
      // reports Error.
      workerResult.Result = false;

      try
      {
        using (var con = KapDatabase.GetSqlConnection(servername))
        {
          con.Open();
          Dictionary<string, DateTime> databases = Import.Utility.SqlHelpers.GetAllDatabaseNames(con);
          using (var context = new ArbeitsschichtContext())
          {
            foreach (KeyValuePair<string, DateTime> db in databases)
            {
              WizardOpenPrüfungViewModel des = new WizardOpenPrüfungViewModel(db.Key, db.Value, servername);
              // Each database on the server is compared with the first local Prüfung by
              // PrüfungsKennzeichen. The loop does not stop on a match, so when several databases
              // match, the last one's name remains in Datenbankname.
              if (des.PrüfungsKennzeichen == context.Prüfung.First().PrüfungsKennzeichen)
              {
                Datenbankname = des.DatenbankName;
                workerResult.Result = true;
              }
            }
          }
          con.Close();
        }
      }
      catch
      {
        // Any failure, from opening the connection to an empty Prüfung table making First throw,
        // reports the server as not matching.
        workerResult.Result = false;
      }

      e.Result = workerResult;
    }

    /// <summary>
    /// Recalculates the whole Prüfung through KalkulationMotor, passing false.
    /// </summary>
    public void BerechnungenDurchführen()
    {
      KalkulationMotor motor = new KalkulationMotor();
      motor.BerechneGesamtePrüfungNeu(false);
    }

    /// <summary>
    /// Returns null, so this view model maps to no database type.
    /// </summary>
    public override Type MappedDbType => null;
  }
}
