/*
 * Appends a labelled note line to the Kreditnehmer's Hinweis memo, saves it in one
 * ArbeitsschichtContext, then tells listeners the memo changed. Label and text come from the first
 * source that is set, in this order: Kategorie, then Funktionsprüfung, then the plain Label and
 * Hinweis properties. If any needed record cannot be found, the command ends without saving or
 * notifying.
 */
using System;
using System.Linq;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Funktionsprüfung;
using evdelix.Main.ViewModel.Kreditprüfung;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.Commands
{
  public class HinweisePushenCommand : ICommand
  {
    #region Properties

    public KreditnehmerListeBaseElementViewModel Kreditnehmer { get; set; }

    public KreditprüfungKategorieViewModel Kategorie { get; set; }

    public FunktionsprüfungEintragViewModel Funktionsprüfung { get; set; }

    public string Hinweis { get; set; }

    public string Label { get; set; }

    #endregion

    #region ICommand-Members

    public bool CanExecute(object parameter) => true;

    /// <summary>
    /// The command never raises CanExecuteChanged, and CanExecute is always true.
    /// </summary>
    public event EventHandler CanExecuteChanged { add { } remove { } }

    public void Execute(object parameter)
    {
      using (var arbeitsschicht = new ArbeitsschichtContext())
      {
        var kreditnehmer = arbeitsschicht.Kreditnehmer.FirstOrDefault(k => k.Id == Kreditnehmer.Id.ArbeitsWert);
        if (kreditnehmer == null)
          return;

        var memo = arbeitsschicht.Memo.FirstOrDefault(m => m.Id == kreditnehmer.Hinweis.Id);
        if (memo == null)
          return;

        var hinweis = memo.Text ?? "";

        string label;
        string text;
        if (Kategorie != null)
        {
          var kat = arbeitsschicht.Kategorie.FirstOrDefault(k => k.Id == Kategorie.KategorieId);
          if (kat == null)
            return;

          label = "KrePrf-" + kat.Header;
          text = Kategorie.Hinweis;
        }
        else if (Funktionsprüfung != null)
        {
          var frage = Funktionsprüfung as FunktionsprüfungFrageViewModel;
          var sektion = Funktionsprüfung as FunktionsprüfungSektionViewModel;
          if (frage != null)
          {
            text = frage.Hinweis;
            var eintrag = arbeitsschicht.FunktionsprüfungEintragFrage.FirstOrDefault(f => f.Id == frage.EintragId);
            if (eintrag == null)
              return;

            // This drops the last character of the entry label. For example, label "abc" in
            // section "S" gives "FktPrf-S-ab".
            label = "FktPrf-" + eintrag.Sektion.Text + "-" + eintrag.Label.Substring(0, eintrag.Label.Length - 1);
          }
          else if (sektion != null)
          {
            text = sektion.Hinweis;
            var sektionEintrag = arbeitsschicht.FunktionsprüfungSektion.FirstOrDefault(s => s.Id == sektion.EintragId);
            if (sektionEintrag == null)
              return;

            label = "FktPrf-" + sektionEintrag.Text;
          }
          else return;
        }
        else
        {
          label = Label;
          text = Hinweis;
        }

        // The new line goes after the old text. For example, memo "Alt", label "KrePrf-X" and text
        // "Neu" give "Alt\n[KrePrf-X] Neu". A null memo text counts as empty.
        hinweis = hinweis +
                  string.Format("\n[{0}] ", label) + text;
        memo.Text = hinweis;
        arbeitsschicht.SaveChanges();

        // The notification is sent only after SaveChanges returns.
        Mediator.Instance.NotifyColleagues(this, new UpdateHinweisMemoMessage(), mustBeInvokedOnGuiThread: true);
      }
    }

    #endregion
  }
}
