/*
 * Holds the name, database name and creation time of one Prüfung as plain settable properties for
 * display, with the usual OnPropertyChanged helper that raises the event for the caller's member
 * name.
 */
using System;
using System.ComponentModel;
using JetBrains.Annotations;

namespace evdelix.Main.ViewModel.Wizards
{
    public class PrüfungKurzViewModel : INotifyPropertyChanged
    {
        public string PrüfungsName { get; set; }
        public string DatabaseName { get; set; }
        public DateTime ErstelltAm { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
