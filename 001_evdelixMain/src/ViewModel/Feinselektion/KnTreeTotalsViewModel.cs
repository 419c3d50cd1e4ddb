/*
 * Holds one borrower's number, organ text and a set of nullable 64-bit totals for a row of the
 * totals tree list. It raises change notification through ViewModelBase.OnPropertyChanged only
 * when a value actually changes. Every setter follows the same compare, assign, notify order, so a
 * listener reads the new value when it is told. Nothing here computes or checks the totals, and
 * the class names no database entity.
 */
using evdelix.Main.ViewModel.Shared;
using System;

namespace evdelix.Main.ViewModel.Feinselektion
{
    /// <summary>
    /// Kreditnehmer-Anzeigen in Summentreeliste für Feinselektionen
    /// </summary>
    public class KnTreeTotalsViewModel : ViewModelBase
    {
        /// <summary>
        /// Nullable, so a total can stay empty, which is distinct from a sum of zero. The setters
        /// compare with the lifted == operator, where null equals null and null never equals 0.
        /// </summary>
        private Int64? _blankoInanspruchnahme;
        private Int64? _blankoZusage;
        private Int64? _blankoKreditbetrag;
        private Int64? _inanspruchnahme;
        private Int64? _kreditbetrag;
        private Int64? _sicherheitInanspruchnahme;
        private Int64? _sicherheitZusage;
        private Int64? _zusage;
        private Int64? _zusageHöhereInanspruchnahme;
        private Int64? _überziehung;
        private string _kreditnehmerNr;
        private string _kreditnehmerOrgan;
        private Int64? _eigenanteilInanspruchnahme;
        private Int64? _abgeschlossen;

        public string KreditnehmerNr
        {
            get { return _kreditnehmerNr; }
            set
            {
                // Returning early on equal values avoids a redundant notification. String ==
                // compares contents, so assigning an equal but separate string instance raises
                // nothing.
                if (value == _kreditnehmerNr) return;
                _kreditnehmerNr = value;
                // The name literal must match the property exactly because the compiler does not
                // check it. A misspelling would announce a property that does not exist, and
                // listeners that look up this one by name would never see the update.
                OnPropertyChanged("KreditnehmerNr");
            }
        }

        public string KreditnehmerOrgan
        {
            get { return _kreditnehmerOrgan; }
            set
            {
                if (value == _kreditnehmerOrgan) return;
                _kreditnehmerOrgan = value;
                OnPropertyChanged("KreditnehmerOrgan");
            }
        }

        /// <summary>
        /// Example: with 3 stored, setting 3 returns before any notification. Going from 3 to null,
        /// or from null to 0, assigns and notifies because the lifted comparison treats these pairs
        /// as unequal.
        /// </summary>
        public Int64? Abgeschlossen
        {
            get { return _abgeschlossen; }
            set
            {
                if (value == _abgeschlossen) return;
                _abgeschlossen = value;
                OnPropertyChanged("Abgeschlossen");
            }
        }

        public Int64? BlankoInanspruchnahme
        {
            get { return _blankoInanspruchnahme; }
            set
            {
                if (value == _blankoInanspruchnahme) return;
                _blankoInanspruchnahme = value;
                OnPropertyChanged("BlankoInanspruchnahme");
            }
        }

        public Int64? BlankoZusage
        {
            get { return _blankoZusage; }
            set
            {
                if (value == _blankoZusage) return;
                _blankoZusage = value;
                OnPropertyChanged("BlankoZusage");
            }
        }

        public Int64? BlankoKreditbetrag
        {
            get { return _blankoKreditbetrag; }
            set
            {
                if (value == _blankoKreditbetrag) return;
                _blankoKreditbetrag = value;
                OnPropertyChanged("BlankoKreditbetrag");
            }
        }


        public Int64? Inanspruchnahme
        {
            get { return _inanspruchnahme; }
            set
            {
                if (value == _inanspruchnahme) return;
                // Assign the backing field only through this setter; writing _inanspruchnahme
                // directly anywhere else would change the value without notifying.
                _inanspruchnahme = value;
                OnPropertyChanged("Inanspruchnahme");
            }
        }

        public Int64? EigenanteilInanspruchnahme
        {
            get { return _eigenanteilInanspruchnahme; }
            set
            {
                if (value == _eigenanteilInanspruchnahme) return;
                _eigenanteilInanspruchnahme = value;
                OnPropertyChanged("EigenanteilInanspruchnahme");
            }
        }

        public Int64? Kreditbetrag
        {
            get { return _kreditbetrag; }
            set
            {
                if (value == _kreditbetrag) return;
                _kreditbetrag = value;
                OnPropertyChanged("Kreditbetrag");
            }
        }


        public Int64? SicherheitInanspruchnahme
        {
            get { return _sicherheitInanspruchnahme; }
            set
            {
                if (value == _sicherheitInanspruchnahme) return;
                _sicherheitInanspruchnahme = value;
                OnPropertyChanged("SicherheitInanspruchnahme");
            }
        }

        public Int64? SicherheitZusage
        {
            get { return _sicherheitZusage; }
            set
            {
                if (value == _sicherheitZusage) return;
                _sicherheitZusage = value;
                OnPropertyChanged("SicherheitZusage");
            }
        }
        public Int64? Überziehung
        {
            get { return _überziehung; }
            set
            {
                if (value == _überziehung) return;
                _überziehung = value;
                OnPropertyChanged("Überziehung");
            }
        }
        public Int64? Zusage
        {
            get { return _zusage; }
            set
            {
                if (value == _zusage) return;
                _zusage = value;
                OnPropertyChanged("Zusage");
            }
        }
        public Int64? ZusageHöhereInanspruchnahme
        {
            get { return _zusageHöhereInanspruchnahme; }
            set
            {
                if (value == _zusageHöhereInanspruchnahme) return;
                _zusageHöhereInanspruchnahme = value;
                OnPropertyChanged("ZusageHöhereInanspruchnahme");
            }
        }

        /// <summary>
        /// Returns null, whereas the Funktionsprüfung combobox view model returns
        /// typeof(Funktionsprüfung). Code that reads MappedDbType therefore gets no entity type for
        /// this view model.
        /// </summary>
        public override Type MappedDbType
        {
            get { return null; }
        }
    }
}
