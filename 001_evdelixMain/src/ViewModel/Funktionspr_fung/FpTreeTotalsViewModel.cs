/*
 * Carries per-borrower totals for the tree view: a borrower number plus three nullable numbers.
 * Each setter skips unchanged values and raises PropertyChanged otherwise, and no database type is
 * mapped.
 */
using System;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Funktionsprüfung
{
    public class FpTreeTotalsViewModel : ViewModelBase
    {
        /// <summary>
        /// Null means no value is known. Lifted equality treats null and null as equal, so setting
        /// null again raises no event, while changing null to 0 does.
        /// </summary>
        private long? _abgeschlossen;
        private long? _eigenanteilInanspruchnahme;
        private long? _kreditbetrag;
        private string _kreditnehmerNr;

        public string KreditnehmerNr
        {
            get { return _kreditnehmerNr; }
            set
            {
                // Strings compare by value here, so assigning an equal but distinct string
                // instance raises nothing.
                if (value == _kreditnehmerNr) return;
                _kreditnehmerNr = value;
                OnPropertyChanged(nameof(KreditnehmerNr));
            }
        }

        public long? Abgeschlossen
        {
            get { return _abgeschlossen; }
            set
            {
                if (value == _abgeschlossen) return;
                _abgeschlossen = value;
                OnPropertyChanged(nameof(Abgeschlossen));
            }
        }

        public long? EigenanteilInanspruchnahme
        {
            get { return _eigenanteilInanspruchnahme; }
            set
            {
                if (value == _eigenanteilInanspruchnahme) return;
                _eigenanteilInanspruchnahme = value;
                OnPropertyChanged(nameof(EigenanteilInanspruchnahme));
            }
        }

        public long? Kreditbetrag
        {
            get { return _kreditbetrag; }
            set
            {
                if (value == _kreditbetrag) return;
                _kreditbetrag = value;
                OnPropertyChanged(nameof(Kreditbetrag));
            }
        }

        public override Type MappedDbType => null;
    }
}
