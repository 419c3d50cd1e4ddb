/*
 * Holds one account's amounts with change notification and keeps them current after they are first
 * loaded from a Konto. Constructing from a Konto hands it to LoadProperties and subscribes the
 * instance to RefreshKontoRecordMessage on the shared Mediator. When a message for this account's
 * Id.ArbeitsWert arrives, the Konto row is read again in a new ArbeitsschichtContext on a
 * background thread and loaded again. The parameterless constructor does neither of these, so such
 * an instance stays empty and is never refreshed.
 */
using System;
using System.Windows.Media;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Helper;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;
using System.Linq;
using System.ComponentModel;
using evdelix.Main.ViewModel.Kreditprüfung;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class KundeKontoBetragViewModel : ViewModelWithDbEntityBacking
    {
        private string _kontoNr;

        [MappedProperty]
        public string KontoNr
        {
            get { return _kontoNr; }
            set
            {
                // string.Equals copes with null on either side, so assigning null over null, or
                // the same text again, raises no PropertyChanged.
                if (string.Equals(value, _kontoNr)) return;
                _kontoNr = value;
                OnPropertyChanged(nameof(KontoNr));
            }
        }

        public string Kontostatus => "TODO";

        private long? _bewilligung;

        [MappedProperty]
        public long? Bewilligung
        {
            get { return _bewilligung; }
            set
            {
                // Nullable Equals is also true for two nulls, so bindings are notified only on a
                // real change of value. The other amount setters below follow the same pattern.
                if (value.Equals(_bewilligung)) return;
                _bewilligung = value;
                OnPropertyChanged(nameof(Bewilligung));
            }
        }

        private long? _inanspruchnahme;

        [MappedProperty]
        public long? Inanspruchnahme
        {
            get { return _inanspruchnahme; }
            set
            {
                if (value.Equals(_inanspruchnahme)) return;
                _inanspruchnahme = value;
                OnPropertyChanged(nameof(Inanspruchnahme));
            }
        }

        private long? _habenSaldo;

        [MappedProperty]
        public long? HabenSaldo
        {
            get { return _habenSaldo; }
            set
            {
                if (value.Equals(_habenSaldo)) return;
                _habenSaldo = value;
                OnPropertyChanged(nameof(HabenSaldo));
            }
        }

        private long? _akkumulierterHabenUmsatz;

        [MappedProperty]
        public long? AkkumulierterHabenUmsatz
        {
            get { return _akkumulierterHabenUmsatz; }
            set
            {
                if (value.Equals(_akkumulierterHabenUmsatz)) return;
                _akkumulierterHabenUmsatz = value;
                OnPropertyChanged(nameof(AkkumulierterHabenUmsatz));
            }
        }

        private long? _zusage;

        [MappedProperty]
        public long? Zusage
        {
            get { return _zusage; }
            set
            {
                if (value.Equals(_zusage)) return;
                _zusage = value;
                OnPropertyChanged(nameof(Zusage));
            }
        }

        private long? _limitIntern;

        [MappedProperty]
        public long? LimitIntern
        {
            get { return _limitIntern; }
            set
            {
                if (value.Equals(_limitIntern)) return;
                _limitIntern = value;
                OnPropertyChanged(nameof(LimitIntern));
            }
        }

        [MappedProperty]
        public SchlüsselKontoGruppe KontoGruppe { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel Geschäftsart { get; set; }

        public ImageSource KontoImage
        {
            get
            {
                // The working value of the business type decides the icon: a missing ArbeitsWert
                // passes null to KontoIstKredit, and the image is requested at size 16.
                return GetKontoImage.GetImage(KontoHelper.KontoIstKredit(Geschäftsart.ArbeitsWert != null ? Geschäftsart.ArbeitsWert.Wert : null), 16);
            }
        }

        [MappedProperty]
        public bool? KontoInaktiv { get; set; }

        public KundeKontoBetragViewModel()
        {
            
        }

        public KundeKontoBetragViewModel(Konto konto)
        {
            LoadProperties(konto);

            Messaging.Mediator.Instance.Register<RefreshKontoRecordMessage>(RefreshKontoHandler);
        }

        private void RefreshKontoHandler(MediatorMessageBase mediatorMessageBase)
        {
            // Any other message type casts to null and is ignored, and so are refresh messages for
            // other accounts.
            var msg = mediatorMessageBase as RefreshKontoRecordMessage;

            if (msg != null && msg.Id == Id.ArbeitsWert)
            {
                var backgroundWorker = new BackgroundWorker();
                backgroundWorker.DoWork += (sender, args) =>
                {
                    // A new context is opened for each refresh and disposed after the reload.
                    // Single requires exactly one Konto with this Id and throws otherwise.
                    using (var db = new ArbeitsschichtContext())
                    {
                        LoadProperties(db.Konto.Single(r => r.Id == Id.ArbeitsWert));
                    }
                };
                backgroundWorker.RunWorkerAsync();
            }
        }

        public override Type MappedDbType => typeof (Konto);
    }
}
