/*
 * Replaces the current report text of a MemoViewModel with an HTML template file, after the user
 * confirms. The constructor subscribes to the view model's PropertyChanged, so the command
 * re-queries its enabled state when the selected memo changes. Execute asks a yes/no question and
 * reads the template through KnBerichtHtml. It then writes the template into Bericht.Text and
 * calls RefreshSelectedMemo. Any exception along the way is shown in an error box and does not
 * propagate.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Helper;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.Commands
{
    public class InsertMemoVorlageCommand : ICommand
    {
        private readonly MemoViewModel _memoViewModel;

        public InsertMemoVorlageCommand(MemoViewModel memoViewModel)
        {
            _memoViewModel = memoViewModel;
            _memoViewModel.PropertyChanged += MemoTextOnPropertyChanged;
        }

        private void MemoTextOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            // Only a change of SelectedMemoKey raises CanExecuteChanged; all other property
            // changes are ignored.
            if (propertyChangedEventArgs.PropertyName == nameof(MemoViewModel.SelectedMemoKey))
                CanExecuteChanged?.Invoke(this, null);
        }

        public bool CanExecute(object parameter)
        {
            // Enabled only when the memo selected under the key "BerichtAktuell" is active and
            // editable; selecting any other key, or a read-only memo, disables the command.
            return _memoViewModel != null && _memoViewModel.SelectedMemoKey == "BerichtAktuell" && !_memoViewModel.MemoIsReadOnly;
        }

        public event EventHandler CanExecuteChanged;
        public void Execute(object parameter)
        {
            // Any answer other than Yes, including closing the dialog, returns before the text is
            // touched.
            if (MessageBox.Show("Diese Funktion führt zum Überschreiben des aktuellen Berichtstextes.\r\nSoll die Verbandsvorlage geladen werden?", "Überschreiben", MessageBoxButton.YesNo,
                    MessageBoxImage.Question) != MessageBoxResult.Yes) return;

            try
            {
                if(_memoViewModel != null)
                {
                    // A missing or unreadable template leaves the report text unchanged.
                    var vorlage = KnBerichtHtml;
                    if (vorlage == null)
                    {
                        MessageBox.Show("Die Verbandsvorlage konnte nicht gelesen werden.", "Fehler", MessageBoxButton.OK, MessageBoxImage.Error);
                        return;
                    }

                    // The assignment replaces the whole report text, and RefreshSelectedMemo is
                    // called only after it, so it runs with the new content.
                    _memoViewModel.Bericht.Text = vorlage;
                    _memoViewModel.RefreshSelectedMemo();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Fehler", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Reads KnBericht.html from the template folder under the data path, resolved per
        /// institution. A missing file or any read error yields null.
        /// </summary>
        private static string KnBerichtHtml
        {
            get
            {
                string result = null;

                try
                {
                    var doc = Helper.Properties.Settings.Default;
                    var vorlageDateiname = System.IO.Path.Combine(KapDatabase.Datapath, doc.TemplateFolder, "KnBericht.html").ToInstitut(true);

                    var fi = new System.IO.FileInfo(vorlageDateiname);
                    if (fi.Exists)
                    {
                        // FileInfo.OpenText reads the file as UTF-8 text, and the using block
                        // closes the file even if ReadToEnd fails.
                        using (var sr = fi.OpenText())
                        {
                            result = sr.ReadToEnd();
                        }
                    }
                }
                catch (Exception)
                {
                    result = null;
                }

                return result;
            }
        }

    }
}
