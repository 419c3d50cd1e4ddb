/*
 * Maps to WirtschaftlicheEinheit and pushes one chosen Kwg18 code and HatUnterlagen flag to the
 * borrowers in DirekteKreditnehmerMeldewesen. ÜbertrageKwg18Code selects open borrowers whose code
 * or flag differs. Before overwriting an existing code it asks per borrower, unless
 * Kwg18CodeÜberschreiben is set. It then saves all chosen ids in one KapContext and sends one
 * RefreshKwg18Message per id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Xml.Serialization;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Main.Commands;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
  public class KreditprüfungWirtschaftlicheViewModel : KreditprüfungEngagementViewModel
  {
    public KreditprüfungWirtschaftlicheViewModel()
    {
      // Starts with no selected key and SchlüsselType set to SchlüsselKwg18Code, the type the
      // transfer pattern-matches on.
      Kwg18Code = new WertVergleichSchlüssel();
      Kwg18Code.SchlüsselType = typeof(SchlüsselKwg18Code);
    }
    public WertVergleichSchlüssel Kwg18Code { get; set; }
    public bool HatUnterlagen { get; set; }
    /// <summary>
    /// Each read builds a new ActionCommand around the same method.
    /// </summary>
    public System.Windows.Input.ICommand ÜbertrageKwg18CodeCommand => new Microsoft.Xaml.Behaviors.Core.ActionCommand(() => ÜbertrageKwg18Code());
    public bool Kwg18CodeÜberschreiben { get; set; }

    private void ÜbertrageKwg18Code()
    {
      // Does nothing when no SchlüsselKwg18Code is selected or when this unit is Abgeschlossen.
      if (!(Kwg18Code.ArbeitsWert is SchlüsselKwg18Code kwgCode) || Abgeschlossen)
        return;

      var aktualisierListe = new List<int>();
      foreach (var kreditnehmer in DirekteKreditnehmerMeldewesen)
      {
        // With a chosen code X and HatUnterlagen true, an open borrower holding X and true is
        // skipped, while one holding X and false is updated.
        if (!kreditnehmer.Abgeschlossen && 
            (kreditnehmer.Kwg18Prüfung.Code?.ArbeitsWert?.Wert != kwgCode.Wert || kreditnehmer.Kwg18Prüfung.HatUnterlagen?.ArbeitsWert != HatUnterlagen))
        {
          // Code must be non-null here; answering No skips only this borrower, and the loop goes
          // on with the next.
          if (kreditnehmer.Kwg18Prüfung.Code.ArbeitsWert != null && !Kwg18CodeÜberschreiben)
          {
            var msg = $"Kreditnehmer {kreditnehmer.KreditnehmerNr.ArbeitsWert} hat bereits einen gesetzten Kwg18 Code {kreditnehmer.Kwg18Prüfung.Code.ArbeitsWert}.\r\nSoll dieser überschrieben werden?";
            MessageBoxResult ue = MessageBox.Show(msg, "Vorhandenen Kwg18 Code überschreiben?", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (ue == MessageBoxResult.No)
            {
              continue;
            }
          }
          aktualisierListe.Add(kreditnehmer.Id.ArbeitsWert);
        }
      }
      if (aktualisierListe.Any())
      {
        using (var ctx = new KapContext())
        {
          foreach (var id in aktualisierListe)
          {
            // The Kwg18Prüfung row is looked up by the borrower's Id.
            var kwg18Prüfung = ctx.Kwg18Prüfung.Find(id);
            kwg18Prüfung.HatUnterlagen = HatUnterlagen;
            // The chosen key was loaded untracked elsewhere: set its id, so no copy of it is added.
            kwg18Prüfung.Code_Id = kwgCode.Id;
          }
          ctx.SaveChanges();
        }

        // Refresh messages go out only after SaveChanges has succeeded.
        foreach (var id in aktualisierListe)
        {
          Mediator.Instance.NotifyColleagues(this, new RefreshKwg18Message(id), true);
        }
      }
    }

    public override Type MappedDbType => typeof(WirtschaftlicheEinheit);


  }
}
