/*
 * Shows a setting whose text value holds an integer, offering a typed property for numeric
 * binding.
 */
using evdelix.Backend.DbModel;

namespace evdelix.Main.ViewModel.Einstellungen
{
    public class EinstellungLongViewModel : EinstellungViewModel
    {
        public EinstellungLongViewModel(Einstellung einstellung)
            : base(einstellung)
        {
        }

        /// <summary>
        /// long.Parse throws FormatException on null or non-numeric text. Writing 42 stores "42",
        /// and an equal number leaves Wert untouched.
        /// </summary>
        public long WertAlsLong
        {
            get { return long.Parse(Wert); }
            set
            {
                if (Equals(value, long.Parse(Wert))) return;
                Wert = value.ToString();
                OnPropertyChanged();
            }
        }
    }
}
