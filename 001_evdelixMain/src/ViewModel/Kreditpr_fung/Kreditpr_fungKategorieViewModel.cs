/*
 * Holds the assessment of one borrower category, identified by KreditnehmerKategorieId: the chosen
 * answer id, a note, the reviewer and the processing date. A new SelectedAntwortId is broadcast
 * through the Mediator as KreditprüfungAntwortChangedMessage. A new KategorieId starts a
 * BackgroundWorker that loads that category's InfoText into KategorieInfoText. SaveMethod writes
 * the fields to the KreditnehmerKategorien row, fills a blank reviewer and date when the answer
 * changed, then copies the stored values back.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Main.Commands;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
  public class KreditprüfungKategorieViewModel : ViewModelWithDbEntityBacking
  {
    private int _selectedAntwortId;
    private string _hinweis;
    private string _prüfer;
    private DateTime? _bearbeitungsDatum;
    private int _kategorieId;
    private string _kategorieInfoText;

    public int KategorieId
    {
      get { return _kategorieId; }
      set
      {
        if (value == _kategorieId) return;
        _kategorieId = value;
        OnPropertyChanged();
      }
    }

    public string KategorieInfoText
    {
      get { return _kategorieInfoText; }
      set
      {
        if (value == _kategorieInfoText) return;
        _kategorieInfoText = value;
        OnPropertyChanged();
      }
    }

    /// <summary>
    /// Raises no notification; it picks the row SaveMethod updates and is the Id sent in the answer
    /// message, so it must be set before SelectedAntwortId changes.
    /// </summary>
    public int KreditnehmerKategorieId { get; set; }

    [MappedProperty]
    public int SelectedAntwortId
    {
      get { return _selectedAntwortId; }
      set
      {
        if (Equals(value, _selectedAntwortId)) return;
        _selectedAntwortId = value;
        OnPropertyChanged();
        // The message is sent only after a real change and after PropertyChanged, carrying the
        // category row's id rather than the answer id.
        Mediator.Instance.NotifyColleagues(
          this,
          new KreditprüfungAntwortChangedMessage
          {
            Id = KreditnehmerKategorieId
          },
          true);
      }
    }

    [MappedProperty]
    public string Hinweis
    {
      get { return _hinweis; }
      set
      {
        if (Equals(value, _hinweis)) return;
        _hinweis = value;
        OnPropertyChanged();
      }
    }

    [MappedProperty]
    public string Prüfer
    {
      get { return _prüfer; }
      set
      {
        if (Equals(value, _prüfer)) return;
        _prüfer = value;
        OnPropertyChanged();
      }
    }

    [MappedProperty]
    public DateTime? BearbeitungsDatum
    {
      get { return _bearbeitungsDatum; }
      set
      {
        if (Equals(value, _bearbeitungsDatum)) return;
        _bearbeitungsDatum = value;
        OnPropertyChanged();
      }
    }

    public KreditprüfungKategorieViewModel()
    {
      PropertyChanged += OnPropertyChanged;
      // Only a KategorieId change starts a lookup; every change starts its own worker.
      PropertyChanged += (sender, args) =>
      {
        if (args.PropertyName != nameof(KategorieId)) return;
        var bw = new BackgroundWorker();
        bw.DoWork += (o, eventArgs) =>
        {
          // Ids below 1 skip the query, so KategorieId 0 clears the text.
          if (KategorieId < 1)
          {
            KategorieInfoText = string.Empty;
            return;
          }
          using (var arbeitCtx = new ArbeitsschichtContext())
          {
            // FirstOrDefault yields null when no category has the id, and the assignment and its
            // PropertyChanged happen on the worker thread.
            KategorieInfoText = arbeitCtx.Kategorie.Where(k => k.Id == KategorieId).Select(k => k.InfoText).FirstOrDefault();
          }
        };
        bw.RunWorkerAsync();
      };
      Save = new SaveCommand(SaveMethod);
    }

    /// <summary>
    /// propName is not used, so every field is saved each time.
    /// </summary>
    private void SaveMethod(string propName)
    {
      using (var arbeitCtx = new ArbeitsschichtContext())
      {
        KreditnehmerKategorien kreditnehmerKategorien = arbeitCtx
          .KreditnehmerKategorie
          .SingleOrDefault(a => a.Id == KreditnehmerKategorieId);
        if (kreditnehmerKategorien != null)
        {
          // Stays null when SelectedAntwortId matches no answer, for example 0.
          KategorieBeurteilungen neueBeurteilung = arbeitCtx
            .KategorieBeurteilung
            .SingleOrDefault(a => a.Id == SelectedAntwortId);
          // The view model's values are copied first, so the fill-ins below act only when the view
          // model also holds no reviewer or no date.
          kreditnehmerKategorien.Prüfer = Prüfer;
          kreditnehmerKategorien.BearbeitungsDatum = BearbeitungsDatum;
          // Within one context the same answer row is the same instance, so this holds only for a
          // different answer: stored answer 3 and selected 5 make an empty Prüfer the current user
          // name and a null date DateTime.Now.
          if (kreditnehmerKategorien.Beurteilung != neueBeurteilung)
          {
            if (string.IsNullOrWhiteSpace(kreditnehmerKategorien.Prüfer))
            {
              kreditnehmerKategorien.Prüfer = KapDatabase.GetBenutzerName();
            }
            if (!kreditnehmerKategorien.BearbeitungsDatum.HasValue)
            {
              kreditnehmerKategorien.BearbeitungsDatum = DateTime.Now;
            }
          }
          // Queries the same answer again and gets the instance already tracked as
          // neueBeurteilung.
          kreditnehmerKategorien.Beurteilung = arbeitCtx.KategorieBeurteilung.SingleOrDefault(a => a.Id == SelectedAntwortId);
          kreditnehmerKategorien.Hinweis = Hinweis;
          
        }
        // Runs even when the row was not found, leaving nothing to commit.
        arbeitCtx.SaveChanges();
        // Copying back shows the filled-in reviewer and date, and these setters raise
        // PropertyChanged only when the values changed.
        if (kreditnehmerKategorien != null)
        {
          Prüfer = kreditnehmerKategorien.Prüfer;
          BearbeitungsDatum = kreditnehmerKategorien.BearbeitungsDatum;
        }
      }
    }

    public override Type MappedDbType => typeof(KreditnehmerKategorien);
  }
}
