/*
 * Wraps one employee record for WPF binding. MitarbeiterId, MitarbeiterKennung and MitarbeiterName
 * raise PropertyChanged only when the new value differs from the stored one.
 * MitarbeiterVerwaltungsViewModel subscribes to that event and writes each change back to the
 * database, so every raised notification leads to a save.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using JetBrains.Annotations;

namespace evdelix.Main.ViewModel.Datenbasis
{
    public class MitarbeiterViewModel: INotifyPropertyChanged
    {
        private int _mitarbeiterId;
        public int MitarbeiterId
        {
            get { return _mitarbeiterId; }
            set
            {
                // The equality guard stops an unchanged value from raising PropertyChanged, and so
                // from causing a database write through the handler the list view model attaches.
                if (value == _mitarbeiterId) return;
                _mitarbeiterId = value;
                OnPropertyChanged();
            }
        }

        private string _mitarbeiterKennung;
        public String MitarbeiterKennung
        {
            get { return _mitarbeiterKennung; }
            set
            {
                if (_mitarbeiterKennung == value) return;
                _mitarbeiterKennung = value;
                OnPropertyChanged();
            }
        }

        private string _mitarbeiterName;
        public String MitarbeiterName
        {
            get { return _mitarbeiterName; }
            set
            {
                if (_mitarbeiterName == value) return;
                _mitarbeiterName = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Each read builds a new BitmapImage from a relative pack URI inside the kapimages
        /// assembly, so bindings get a fresh instance every time.
        /// </summary>
        [SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
        public ImageSource UserImage => new BitmapImage(new Uri("/kapimages;component/Images/Icons16/mitarbeiter.png", UriKind.Relative));


        public event PropertyChangedEventHandler PropertyChanged;
        [NotifyPropertyChangedInvocator]
        protected void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            // CallerMemberName fills in the name of the calling property setter. With no
            // subscribers, the null-conditional call skips raising the event.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
