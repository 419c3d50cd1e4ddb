/*
 * Shows one stored message with its text, level, status, source, marker and borrower reference for
 * binding. The constructor fills it from a NachrichtFromDbToVm while DisablePropertyChanged is
 * set. The Save command writes either all mapped properties or one named property back to the
 * Nachricht row in ArbeitsschichtContext. NachrichtenImage derives its icon from the whole view
 * model through NachrichtToImageConverter.
 */
using System.Linq;
using System.Windows.Media;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Protokoll;
using evdelix.Main.Commands;
using evdelix.Main.Converters;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Datenbasis
{
    public class NachrichtenViewModel: ViewModelWithDbEntityBacking
    {
        /// <summary>
        /// Publiziert die Text-Eigenschaft.
        /// </summary>
        [MappedProperty]
        public string Text { get; set; }

        /// <summary>
        /// Publiziert die Stufe-Eigenschaft.
        /// </summary>
        [MappedProperty]
        public ProtokollEintragStufe Stufe { get; set; }

        /// <summary>
        /// Status is the only property with a backing field and change guard, so it is the one that
        /// raises PropertyChanged when set.
        /// </summary>
        private NachrichtStatus _status;
        /// <summary>
        /// Publiziert die Status-Eigenschaft.
        /// </summary>
        [MappedProperty, TriggersRecalculation(true, false)]
        public NachrichtStatus Status
        {
            get { return _status; }
            set
            {
                if (Equals(_status, value)) return;
                _status = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Publiziert die Quelle-Eigenschaft.
        /// </summary>
        [MappedProperty]
        public NachrichtQuelle Quelle { get; set; }

        /// <summary>
        /// Publiziert die Marker-Eigenschaft.
        /// </summary>
        public bool Marker { get; set; }

        public string KreditnehmerNr { get; set; }
        public int? KreditnehmerArt { get; set; }

        private readonly NachrichtToImageConverter _nachrichtToImageConverter = new NachrichtToImageConverter();
        /// <summary>
        /// Each read converts the view model itself into an image. The target type, parameter and
        /// culture arguments are passed as null.
        /// </summary>
        public ImageSource NachrichtenImage => (ImageSource)_nachrichtToImageConverter.Convert(this, null, null, null);

        public NachrichtenViewModel(NachrichtFromDbToVm nachricht)
        {
            Save = new SaveCommand(SaveRecord);
            // The property assignments below run between setting DisablePropertyChanged to true
            // and resetting it to false, so the reset must stay after the last assignment.
            DisablePropertyChanged = true;

            // Both arguments of the Id wrapper receive the message's Id. SaveRecord later looks up
            // the row by ArbeitsWert.
            Id = new WertVergleichIntNotNull(nachricht.Id, nachricht.Id);
            KreditnehmerNr = nachricht.KreditnehmerNr;
            KreditnehmerArt = nachricht.KreditnehmerArt;
            Text = nachricht.Text;
            Stufe = nachricht.Stufe;
            Status = nachricht.Status;
            Quelle = nachricht.Quelle;
            Marker = nachricht.Marker;

            DisablePropertyChanged = false;
        }

        private void SaveRecord(string propName)
        {
            using (var ctx = new ArbeitsschichtContext())
            {
                // Single throws unless exactly one Nachricht row has this Id.
                var nachricht = ctx.Nachricht.Single(n => n.Id == Id.ArbeitsWert);

                // A null or empty property name saves every property through SaveProperties.
                // Otherwise only the named one is passed to SaveProperty.
                if (string.IsNullOrEmpty(propName))
                {
                    SaveProperties(nachricht, ctx);
                }
                else
                {
                    SaveProperty(nachricht, propName, ctx);
                }

                ctx.SaveChanges();
            }
        }

        public override System.Type MappedDbType => typeof(Backend.DbModel.Nachricht);
    }
}
