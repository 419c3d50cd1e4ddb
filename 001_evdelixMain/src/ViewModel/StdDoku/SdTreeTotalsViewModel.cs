/*
 * Holds the totals for one tree node: a borrower number and three nullable amounts. Each setter
 * ignores a value equal to the current one and otherwise stores it and raises a change
 * notification under the property's name. Bound views are therefore refreshed only on real
 * changes. MappedDbType returns null, so no entity type is declared for mapping.
 */
using System;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.StdDoku
{
    public class SdTreeTotalsViewModel : ViewModelBase
    {
        /// <summary>
        /// Nullable longs let "no value" stay distinct from a total of zero.
        /// </summary>
        private long? _abgeschlossen;
        private long? _eigenanteilInanspruchnahme;
        private long? _kreditbetrag;
        public string KreditnehmerNr
        {
            get
            {
                return _kreditnehmerNr;
            }
            set
            {
                if (value == _kreditnehmerNr) return;
                _kreditnehmerNr = value;
                OnPropertyChanged("KreditnehmerNr");
            }
        }

        public long? Abgeschlossen
        {
            get
            {
                return _abgeschlossen;
            }
            set
            {
                if (value == _abgeschlossen) return;
                _abgeschlossen = value;
                OnPropertyChanged("Abgeschlossen");
            }
        }

        public long? EigenanteilInanspruchnahme
        {
            get
            {
                return _eigenanteilInanspruchnahme;
            }
            set
            {
                if (value == _eigenanteilInanspruchnahme) return;
                _eigenanteilInanspruchnahme = value;
                OnPropertyChanged("EigenanteilInanspruchnahme");
            }
        }

        public long? Kreditbetrag
        {
            get
            {
                return _kreditbetrag;
            }
            set
            {
                if (value == _kreditbetrag) return;
                _kreditbetrag = value;
                OnPropertyChanged("Kreditbetrag");
            }
        }
        /// <summary>
        /// Backing field for KreditnehmerNr. The setter compares it with ==, which for strings
        /// compares content, not reference.
        /// </summary>
        private string _kreditnehmerNr;

        public override Type MappedDbType => null;
    }
}
