/*
 * Builds the data for a wizard that edits how one borrower (Kreditnehmer) is linked to customers,
 * legal entities and economic entities. The constructor reads the borrower by id from a
 * short-lived ArbeitsschichtContext. Depending on the borrower's type, it fills the two lists of
 * the other kinds with every entity of that kind and sets the entry date on those already linked
 * to it. The IsNot flags mark which of the three kinds the borrower itself is, and
 * SaveStrukturCommand receives the customer list and the id.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Commands;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Wizards
{
  public class WizardStrukturViewModel : ViewModelBase
  {
    private string _nameFilter;
    private string _nummerFilter;
    private bool? _result;

    /// <summary>
    /// The same instance is handed to SpeicherCommand; it stays null when no borrower has the given
    /// id.
    /// </summary>
    public ObservableCollection<StrukturKreditnehmerViewModel> KundenListe
    {
      get; set;
    }

    public List<StrukturKreditnehmerViewModel> RechtlicheListe
    {
      get; set;
    }

    public List<StrukturKreditnehmerViewModel> WirtschaftlicheListe
    {
      get; set;
    }

    /// <summary>
    /// All three flags start as true, and only the flag matching the borrower's own type is
    /// cleared, e.g. a customer yields IsNotKunde false and the other two true.
    /// </summary>
    public bool IsNotKunde
    {
      get; set;
    }

    public bool IsNotRechtliche
    {
      get; set;
    }

    public bool IsNotWirtschaftliche
    {
      get; set;
    }

    public bool Abgeschlossen
    {
      get; set;
    }

    public string Name
    {
      get; set;
    }

    public SaveStrukturCommand SpeicherCommand
    {
      get; set;
    }

    /// <summary>
    /// The filter and result setters raise a change notification only when the value actually
    /// differs, so assigning the same value again is silent.
    /// </summary>
    public string NameFilter
    {
      get => _nameFilter;
      set
      {
        if (_nameFilter == value)
        {
          return;
        }

        _nameFilter = value;
        OnPropertyChanged(nameof(NameFilter));
      }
    }

    public string NummerFilter
    {
      get => _nummerFilter;
      set
      {
        if (_nummerFilter == value)
        {
          return;
        }

        _nummerFilter = value;
        OnPropertyChanged(nameof(NummerFilter));
      }
    }

    public bool? Result
    {
      get
      {
        return _result;
      }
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

    #region constructor

    /// <summary>
    /// If no borrower has this id, the constructor returns early, and every list and command stays
    /// null and every flag stays false.
    /// </summary>
    public WizardStrukturViewModel(int kreditnehmerId)
    {
      // All reads, including the navigation collections of the loaded entity, happen inside this
      // block because the context is disposed at its end.
      using (var context = new ArbeitsschichtContext())
      {
        KreditnehmerEinheit kreditnehmer = context.Kreditnehmer.SingleOrDefault(r => r.Id == kreditnehmerId);
        if (kreditnehmer == null)
        {
          return;
        }

        KundenListe = new ObservableCollection<StrukturKreditnehmerViewModel>();
        RechtlicheListe = new List<StrukturKreditnehmerViewModel>();
        WirtschaftlicheListe = new List<StrukturKreditnehmerViewModel>();
        IsNotKunde = true;
        IsNotRechtliche = true;
        IsNotWirtschaftliche = true;
        Abgeschlossen = kreditnehmer.Abgeschlossen.GetValueOrDefault();
        Name = kreditnehmer.Name;
        // The command gets the same KundenListe instance, not a copy, so it sees the entries and
        // entry dates filled in below.
        SpeicherCommand = new SaveStrukturCommand(this)
        {
          Kunden = KundenListe,
          KreditnehmerId = kreditnehmerId
        };

        // The three type checks are separate ifs, but only one can match because KreditnehmerArt
        // holds a single value.
        if (kreditnehmer.KreditnehmerArt == (int)KreditnehmerArt.Kunde)
        {
          KundeEinheit kunde = context.KundeEinheit.Single(r => r.Id == kreditnehmerId);

          IsNotKunde = false;

          // Every legal entity is listed, linked or not; ToList loads them before the view models
          // are built.
          RechtlicheListe.AddRange(context.RechtlicheEinheit.ToList().Select(r => new StrukturKreditnehmerViewModel(r)));

          // Example: a customer linked to legal entity 12 gets that link's date set on the list
          // entry with KreditnehmerId 12, and the other entries are left untouched; Single
          // requires exactly one entry per linked id.
          kunde.RechtlicheEinheiten.ToList().ForEach(re =>
            RechtlicheListe.Single(rl => rl.KreditnehmerId == re.RechtlicheEinheit.Id)
            .SetEintrittsdatum(re.Eintrittsdatum));

          WirtschaftlicheListe.AddRange(context.WirtschaftlicheEinheit.ToList().Select(w => new StrukturKreditnehmerViewModel(w)));

          kunde.WirtschaftlicheEinheiten.ToList().ForEach(we =>
            WirtschaftlicheListe.Single(wl => wl.KreditnehmerId == we.WirtschaftlicheEinheit.Id)
            .SetEintrittsdatum(we.Eintrittsdatum));
        }

        if (kreditnehmer.KreditnehmerArt == (int)KreditnehmerArt.RechtlicheEinheit)
        {
          RechtlicheEinheit einheit = context.RechtlicheEinheit.Single(r => r.Id == kreditnehmerId);

          IsNotRechtliche = false;

          // The legal-entity case follows the same pattern: all customers and all economic
          // entities are listed, and the linked ones get their entry date.
          KundenListe.AddRange(context.KundeEinheit.ToList().Select(k => new StrukturKreditnehmerViewModel(k)));
          // set eintrittsdatum
          einheit.KundenEinheiten.ToList().ForEach(ke =>
            KundenListe.Single(kl => kl.KreditnehmerId == ke.KundenEinheit.Id)
            .SetEintrittsdatum(ke.Eintrittsdatum));

          WirtschaftlicheListe.AddRange(context.WirtschaftlicheEinheit.ToList().Select(w => new StrukturKreditnehmerViewModel(w)));
          einheit.WirtschaftlicheEinheiten.ToList().ForEach(we =>
            WirtschaftlicheListe.Single(wl => wl.KreditnehmerId == we.WirtschaftlicheEinheit.Id)
            .SetEintrittsdatum(we.Eintrittsdatum));
        }

        if (kreditnehmer.KreditnehmerArt == (int)KreditnehmerArt.WirtschaftlicheEinheit)
        {
          // The economic-entity case lists all customers and all legal entities and dates the ones
          // linked to this entity.
          WirtschaftlicheEinheit einheit = context.WirtschaftlicheEinheit.Single(r => r.Id == kreditnehmerId);

          IsNotWirtschaftliche = false;

          KundenListe.AddRange(context.KundeEinheit.ToList().Select(k => new StrukturKreditnehmerViewModel(k)));
          einheit.KundenEinheiten.ToList().ForEach(ke =>
            KundenListe.Single(kl => kl.KreditnehmerId == ke.KundenEinheit.Id)
            .SetEintrittsdatum(ke.Eintrittsdatum));

          RechtlicheListe.AddRange(context.RechtlicheEinheit.ToList().Select(r => new StrukturKreditnehmerViewModel(r)));

          einheit.RechtlicheEinheiten.ToList().ForEach(re =>
            RechtlicheListe.Single(rl => rl.KreditnehmerId == re.RechtlicheEinheit.Id)
            .SetEintrittsdatum(re.Eintrittsdatum));
        }
      }
    }

    /// <summary>
    /// Returns null, so this view model maps to no database type.
    /// </summary>
    public override Type MappedDbType => null;

    #endregion constructor
  }
}
