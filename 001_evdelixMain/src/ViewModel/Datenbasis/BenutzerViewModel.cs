/*
 * Holds one user row for binding. Each setter stores the value and raises PropertyChanged only
 * when it differs from the current value. BenutzerVerwaltungsViewModel listens to that event to
 * persist edits, so an unchanged assignment writes nothing. UserImage always yields the same fixed
 * icon.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using JetBrains.Annotations;

namespace evdelix.Main.ViewModel.Datenbasis
{
    public class BenutzerViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Database key of the user; EditUser and DeleteUser look the entity up by this value.
        /// </summary>
        private int _benutzerId;
        private string _benutzerKürzel;
        private string _benutzerVorname;
        private string _benutzerNachname;
        private DateTime _benutzerRegistriertAm;
        private DateTime _benutzerLetzterLoginAm;
        private DateTime _benutzerPasswortZurückAm;
        private bool _benutzerAdmin;

        /// <summary>
        /// The id is set once when the row is built and should not be edited, since edits are
        /// matched to database rows by it.
        /// </summary>
        public int BenutzerId
        {
            get => _benutzerId;
            set
            {
                if (value == _benutzerId) return;
                _benutzerId = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// String == compares ordinally, so a change in case alone, such as "abc" to "ABC", still
        /// raises the event and is saved.
        /// </summary>
        public string BenutzerKürzel
        {
            get => _benutzerKürzel;
            set
            {
                if (_benutzerKürzel == value) return;
                _benutzerKürzel = value;
                OnPropertyChanged();
            }
        }

        public string BenutzerVorname
        {
            get => _benutzerVorname;
            set
            {
                if (_benutzerVorname == value) return;
                _benutzerVorname = value;
                OnPropertyChanged();
            }
        }

        public string BenutzerNachname
        {
            get => _benutzerNachname;
            set
            {
                if (_benutzerNachname == value) return;
                _benutzerNachname = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// DateTime.Equals compares ticks only, so a value differing just in Kind counts as
        /// unchanged.
        /// </summary>
        public DateTime BenutzerRegistriertAm
        {
            get => _benutzerRegistriertAm;
            set
            {
                if (value.Equals(_benutzerRegistriertAm)) return;
                _benutzerRegistriertAm = value;
                OnPropertyChanged();
            }
        }

        public DateTime BenutzerLetzterLoginAm
        {
            get => _benutzerLetzterLoginAm;
            set
            {
                if (value.Equals(_benutzerLetzterLoginAm)) return;
                _benutzerLetzterLoginAm = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Holds DateTime.MinValue when the stored reset date is null, as mapped by the management
        /// view model.
        /// </summary>
        public DateTime BenutzerPasswortZurückAm
        {
            get => _benutzerPasswortZurückAm;
            set
            {
                if (value.Equals(_benutzerPasswortZurückAm)) return;
                _benutzerPasswortZurückAm = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Setting this in the view saves the admin flag immediately, and it decides whether
        /// deletion asks for confirmation.
        /// </summary>
        public bool BenutzerAdmin
        {
            get => _benutzerAdmin;
            set
            {
                if (value == _benutzerAdmin) return;
                _benutzerAdmin = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Each read builds a new BitmapImage from a relative pack URI into the kapimages assembly;
        /// nothing is cached.
        /// </summary>
        public ImageSource UserImage
        {
            get
            {
                var uri = new Uri("/kapimages;component/Images/Icons16/prüfer.png", UriKind.Relative);
                var bitmapImage = new BitmapImage(uri);
                return bitmapImage;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
