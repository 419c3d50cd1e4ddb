/*
 * Derives from KreditprüfungKreditnehmerViewModel and adds no members. Its empty constructor
 * leaves it acting as that view model under its own type.
 */
using System.Windows;
using System.Xml.Serialization;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Helper;
using evdelix.Main.Commands;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
  public class KreditprüfungLoading : KreditprüfungKreditnehmerViewModel
  {
    public KreditprüfungLoading()
    {
    }

  }
}
