/*
 * Shows a setting whose text value holds a boolean, offering a typed property for a checkbox
 * binding.
 */
using evdelix.Backend.DbModel;

namespace evdelix.Main.ViewModel.Einstellungen
{
    public class EinstellungBooleanViewModel : EinstellungViewModel
    {
        public EinstellungBooleanViewModel(Einstellung einstellung)
            : base(einstellung)
        {
        }

        /// <summary>
        /// bool.Parse accepts "True" or "False" in any case and throws on null or other text. The
        /// setter stores "True" or "False", and the change to Wert also raises Wert's own
        /// notification.
        /// </summary>
        public bool WertAlsBool
        {
            get { return bool.Parse(Wert); }
            set
            {
                if (Equals(value, bool.Parse(Wert))) return;
                Wert = value.ToString();
                OnPropertyChanged();
            }
        }
    }
}
