/*
 * Backs a yes/no/cancel window that also carries a documentation text and an overwrite flag. Each
 * command expects the window as its parameter, sets its DialogResult and closes it. ShowDialog
 * turns the outcome into true, false or null. The _canceled flag makes every close that bypasses
 * the Ja and Nein commands come back as null.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using JetBrains.Annotations;
using Microsoft.Xaml.Behaviors.Core;
using evdelix.Main.Windows;

namespace evdelix.Main.ViewModel.Wizards
{
    public class MarkerSetzenDokumentationWindowViewModel : INotifyPropertyChanged
    {
        public ICommand JaCloseWindowCommand { get; set; }
        public ICommand NeinCloseWindowCommand { get; set; }
        public ICommand CancelCloseWindowCommand { get; set; }

        public MarkerSetzenDokumentationWindowViewModel()
        {
            // Clearing _canceled is what lets ShowDialog return false here instead of null.
            NeinCloseWindowCommand = new ActionCommand(o =>
            {
                if (!(o is Window window)) return;
                window.DialogResult = false;
                _canceled = false;
                window.Close();
            });

            JaCloseWindowCommand = new ActionCommand(o =>
            {
                if (!(o is Window window)) return;
                window.DialogResult = true;
                _canceled = false;
                window.Close();
            });

            // _canceled is left untouched, so ShowDialog reports null for this path just as for
            // closing the window directly.
            CancelCloseWindowCommand = new ActionCommand(o =>
            {
                if (!(o is Window window)) return;
                window.DialogResult = null;
                window.Close();
            });
        }

        private string _dokumentationText;

        public string DokumentationText
        {
            get => _dokumentationText;
            set
            {
                if (value == _dokumentationText) return;
                _dokumentationText = value;
                OnPropertyChanged();
            }
        }

        private bool _überschreiben;

        public bool Überschreiben
        {
            get => _überschreiben;
            set
            {
                if (value == _überschreiben) return;
                _überschreiben = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Starts true, so the title-bar close button or any other close path yields null from
        /// ShowDialog.
        /// </summary>
        private bool _canceled = true;

        public bool? ShowDialog()
        {
            var window = new MarkerSetzenDokumentationWindow
            {
                Owner = Application.Current.MainWindow,
                DataContext = this
            };
            var result = window.ShowDialog();
            // Example: Ja gives result true and _canceled false, so true is returned. The close
            // button leaves _canceled true, so null is returned whatever the window reported.
            return _canceled ? null : result;
        }

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
