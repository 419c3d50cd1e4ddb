/*
 * Extends the borrower view model with two settable lists of borrower view models. The empty
 * constructor leaves both null, so the creator must assign them.
 */
using System.Collections.ObjectModel;
using System.Linq.Expressions;
using System.Xml.Serialization;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Helper;
using evdelix.Main.Commands;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
  public class KreditprüfungEngagementViewModel : KreditprüfungKreditnehmerViewModel
  {
    public ObservableCollection<KreditprüfungKreditnehmerViewModel> DirekteKreditnehmer { get; set; }
    /// <summary>
    /// ÜbertrageKwg18Code in KreditprüfungWirtschaftlicheViewModel loops over this list.
    /// </summary>
    public ObservableCollection<KreditprüfungKreditnehmerViewModel> DirekteKreditnehmerMeldewesen { get; set; }

    public KreditprüfungEngagementViewModel()
    {


    }

  }
}
