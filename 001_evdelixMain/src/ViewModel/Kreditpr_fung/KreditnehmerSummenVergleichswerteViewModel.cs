/*
 * Holds the values of one KreditnehmerSummen record as change-notifying nullable properties and
 * writes edits back to the database. The constructor copies the record's values on a background
 * worker and only then subscribes Save to the class's own PropertyChanged event, so the initial
 * copy does not start any writes. After that, each setter that actually changes a value raises
 * PropertyChanged, which runs Save. Save opens a context from KapDaten, looks up the row by Id,
 * copies the current property values onto it and saves. Errors from loading or saving appear as a
 * message box when the worker that ran into them completes.
 */
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using evdelix.Backend;
using DDNs = evdelix.Backend.DbModel.Kreditnehmer;
using JetBrains.Annotations;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public class KreditnehmerSummenVergleichswerteViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Key of the database row. Load sets it without raising PropertyChanged, and Save reads it
        /// to find the row to update, so changing it after loading makes later saves target a
        /// different row.
        /// </summary>
        public int Id { get; set; }
        private long? _eigenanteilInanspruchnahme;
        /// <summary>
        /// Like every property below, a nullable long whose setter raises PropertyChanged only when
        /// the value differs. Once loading has finished, that event makes Save persist the record.
        /// </summary>
        public long? EigenanteilInanspruchnahme
        {
            get
            {
                return _eigenanteilInanspruchnahme;
            }
            set
            {
                // Lifted nullable comparison: null == null is true, so assigning null over null
                // does nothing, while assigning 5 over null compares false and raises the event.
                // Skipping equal values keeps unchanged assignments from starting a save.
                if (value == _eigenanteilInanspruchnahme) return;
                _eigenanteilInanspruchnahme = value;
                OnPropertyChanged();
            }
        }
        private long? _eigenanteilZusage;
        public long? EigenanteilZusage
        {
            get
            {
                return _eigenanteilZusage;
            }
            set
            {
                if (value == _eigenanteilZusage) return;
                _eigenanteilZusage = value;
                OnPropertyChanged();
            }
        }

        private long? _überziehung;
        public long? Überziehung
        {
            get
            {
                return _überziehung;
            }
            set
            {
                if (value == _überziehung) return;
                _überziehung = value;
                OnPropertyChanged();
            }
        }

        private long? _blankoInanspruchnahme;
        public long? BlankoInanspruchnahme
        {
            get
            {
                return _blankoInanspruchnahme;
            }
            set
            {
                if (value == _blankoInanspruchnahme) return;
                _blankoInanspruchnahme = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Backing field for BlankoKreditbetrag, whose property is declared further down after
        /// Kreditbetrag.
        /// </summary>
        private long? _blankoKreditbetrag;
        private long? _blankoZusage;
        public long? BlankoZusage
        {
            get
            {
                return _blankoZusage;
            }
            set
            {
                if (value == _blankoZusage) return;
                _blankoZusage = value;
                OnPropertyChanged();
            }
        }

        private long? _risikoänderung;
        public long? Risikoänderung
        {
            get
            {
                return _risikoänderung;
            }
            set
            {
                if (value == _risikoänderung) return;
                _risikoänderung = value;
                OnPropertyChanged();
            }
        }
        private long? _ewbJahresanfang;
        public long? EwbJahresanfang
        {
            get
            {
                return _ewbJahresanfang;
            }
            set
            {
                if (value == _ewbJahresanfang) return;
                _ewbJahresanfang = value;
                OnPropertyChanged();
            }
        }
        private long? _ewbBedarf;
        public long? EwbBedarf
        {
            get
            {
                return _ewbBedarf;
            }
            set
            {
                if (value == _ewbBedarf) return;
                _ewbBedarf = value;
                OnPropertyChanged();
            }
        }
        private long? _sanierungshilfe;
        public long? Sanierungshilfe
        {
            get
            {
                return _sanierungshilfe;
            }
            set
            {
                if (value == _sanierungshilfe) return;
                _sanierungshilfe = value;
                OnPropertyChanged();
            }
        }
        private long? _verbrauch;
        public long? Verbrauch
        {
            get
            {
                return _verbrauch;
            }
            set
            {
                if (value == _verbrauch) return;
                _verbrauch = value;
                OnPropertyChanged();
            }
        }
        private long? _direktabschreibung;
        public long? Direktabschreibung
        {
            get
            {
                return _direktabschreibung;
            }
            set
            {
                if (value == _direktabschreibung) return;
                _direktabschreibung = value;
                OnPropertyChanged();
            }
        }
        private long? _inanspruchnahme;
        public long? Inanspruchnahme
        {
            get
            {
                return _inanspruchnahme;
            }
            set
            {
                if (value == _inanspruchnahme) return;
                _inanspruchnahme = value;
                OnPropertyChanged();
            }
        }
        private long? _zusage;
        public long? Zusage
        {
            get
            {
                return _zusage;
            }
            set
            {
                if (value == _zusage) return;
                _zusage = value;
                OnPropertyChanged();
            }
        }
        private long? _kreditbetrag;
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
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Uses the _blankoKreditbetrag field declared next to _blankoZusage above.
        /// </summary>
        public long? BlankoKreditbetrag
        {
            get
            {
                return _blankoKreditbetrag;
            }
            set
            {
                if (value == _blankoKreditbetrag) return;
                _blankoKreditbetrag = value;
                OnPropertyChanged();
            }
        }
        private long? _zusageHöhereInanspruchnahme;
        public long? ZusageHöhereInanspruchnahme
        {
            get
            {
                return _zusageHöhereInanspruchnahme;
            }
            set
            {
                if (value == _zusageHöhereInanspruchnahme) return;
                _zusageHöhereInanspruchnahme = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Each Si...Zus and Si...Ina pair takes its values from the SicherheitÜberhang... and
        /// SiGruppe...Gekappte... columns of the record. The Zus member maps to the Zusage column
        /// and the Ina member to the Inanspruchnahme column.
        /// </summary>
        private long? _siÜberhangZus;
        public long? SiÜberhangZus
        {
            get
            {
                return _siÜberhangZus;
            }
            set
            {
                if (value == _siÜberhangZus) return;
                _siÜberhangZus = value;
                OnPropertyChanged();
            }
        }
        private long? _siÜberhangIna;
        public long? SiÜberhangIna
        {
            get
            {
                return _siÜberhangIna;
            }
            set
            {
                if (value == _siÜberhangIna) return;
                _siÜberhangIna = value;
                OnPropertyChanged();
            }
        }
        private long? _siGrp2Zus;
        public long? SiGrp2Zus
        {
            get
            {
                return _siGrp2Zus;
            }
            set
            {
                if (value == _siGrp2Zus) return;
                _siGrp2Zus = value;
                OnPropertyChanged();
            }
        }
        private long? _siGrp2Ina;
        public long? SiGrp2Ina
        {
            get
            {
                return _siGrp2Ina;
            }
            set
            {
                if (value == _siGrp2Ina) return;
                _siGrp2Ina = value;
                OnPropertyChanged();
            }
        }
        private long? _siGrp3Zus;
        public long? SiGrp3Zus
        {
            get
            {
                return _siGrp3Zus;
            }
            set
            {
                if (value == _siGrp3Zus) return;
                _siGrp3Zus = value;
                OnPropertyChanged();
            }
        }
        private long? _siGrp3Ina;
        public long? SiGrp3Ina
        {
            get
            {
                return _siGrp3Ina;
            }
            set
            {
                if (value == _siGrp3Ina) return;
                _siGrp3Ina = value;
                OnPropertyChanged();
            }
        }
        private long? _siGrp1Zus;
        public long? SiGrp1Zus
        {
            get
            {
                return _siGrp1Zus;
            }
            set
            {
                if (value == _siGrp1Zus) return;
                _siGrp1Zus = value;
                OnPropertyChanged();
            }
        }
        private long? _siGrp1Ina;
        public long? SiGrp1Ina
        {
            get
            {
                return _siGrp1Ina;
            }
            set
            {
                if (value == _siGrp1Ina) return;
                _siGrp1Ina = value;
                OnPropertyChanged();
            }
        }
        private long? _siGrp9Zus;
        public long? SiGrp9Zus
        {
            get
            {
                return _siGrp9Zus;
            }
            set
            {
                if (value == _siGrp9Zus) return;
                _siGrp9Zus = value;
                OnPropertyChanged();
            }
        }
        private long? _siGrp9Ina;
        public long? SiGrp9Ina
        {
            get
            {
                return _siGrp9Ina;
            }
            set
            {
                if (value == _siGrp9Ina) return;
                _siGrp9Ina = value;
                OnPropertyChanged();
            }
        }
        private long? _siGrp5u6Zus;
        public long? SiGrp5u6Zus
        {
            get
            {
                return _siGrp5u6Zus;
            }
            set
            {
                if (value == _siGrp5u6Zus) return;
                _siGrp5u6Zus = value;
                OnPropertyChanged();
            }
        }
        private long? _siGrp5u6Ina;
        public long? SiGrp5u6Ina
        {
            get
            {
                return _siGrp5u6Ina;
            }
            set
            {
                if (value == _siGrp5u6Ina) return;
                _siGrp5u6Ina = value;
                OnPropertyChanged();
            }
        }
        private long? _siGrp7Zus;
        public long? SiGrp7Zus
        {
            get
            {
                return _siGrp7Zus;
            }
            set
            {
                if (value == _siGrp7Zus) return;
                _siGrp7Zus = value;
                OnPropertyChanged();
            }
        }
        private long? _siGrp7Ina;
        public long? SiGrp7Ina
        {
            get
            {
                return _siGrp7Ina;
            }
            set
            {
                if (value == _siGrp7Ina) return;
                _siGrp7Ina = value;
                OnPropertyChanged();
            }
        }
        private long? _siGrp4Zus;
        public long? SiGrp4Zus
        {
            get
            {
                return _siGrp4Zus;
            }
            set
            {
                if (value == _siGrp4Zus) return;
                _siGrp4Zus = value;
                OnPropertyChanged();
            }
        }
        private long? _siGrp4Ina;
        public long? SiGrp4Ina
        {
            get
            {
                return _siGrp4Ina;
            }
            set
            {
                if (value == _siGrp4Ina) return;
                _siGrp4Ina = value;
                OnPropertyChanged();
            }
        }
        private long? _siGrp8Zus;
        public long? SiGrp8Zus
        {
            get
            {
                return _siGrp8Zus;
            }
            set
            {
                if (value == _siGrp8Zus) return;
                _siGrp8Zus = value;
                OnPropertyChanged();
            }
        }
        private long? _siGrp8Ina;
        public long? SiGrp8Ina
        {
            get
            {
                return _siGrp8Ina;
            }
            set
            {
                if (value == _siGrp8Ina) return;
                _siGrp8Ina = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Load fills this from SicherheitGekappteZusage, and Save writes it back to that same
        /// column.
        /// </summary>
        private long? _sicherheitZusage;
        public long? SicherheitZusage
        {
            get
            {
                return _sicherheitZusage;
            }
            set
            {
                if (value == _sicherheitZusage) return;
                _sicherheitZusage = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Load fills this from SicherheitGekappteInanspruchnahme, and Save writes it back to that
        /// same column.
        /// </summary>
        private long? _sicherheitInanspruchnahme;
        public long? SicherheitInanspruchnahme
        {
            get
            {
                return _sicherheitInanspruchnahme;
            }
            set
            {
                if (value == _sicherheitInanspruchnahme) return;
                _sicherheitInanspruchnahme = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Raised by OnPropertyChanged. The constructor's worker adds a handler that calls Save, so
        /// after loading, each raised change both updates bindings and writes to the database.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The JetBrains attribute marks this as the notification method for tooling.
        /// CallerMemberName lets each setter call it without arguments and still pass its own name,
        /// for example "Zusage" from the Zusage setter.
        /// </summary>
        [NotifyPropertyChangedInvocator]

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)

        {

            // The null-conditional call makes raising a no-op when nothing is subscribed. Handlers
            // run synchronously on the thread that set the property, which during Load is the
            // worker thread.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        }

        /// <summary>
        /// Returns before any value is loaded: until the worker finishes, every property holds null
        /// and Id holds 0. Bound views learn the loaded values through the PropertyChanged events
        /// that Load raises.
        /// </summary>
        public KreditnehmerSummenVergleichswerteViewModel(DDNs.KreditnehmerSummen summen)
        {
            // This worker only loads. Each later save gets its own worker in Save.
            var bw = new BackgroundWorker();
            // Load and the subscription run in this order inside DoWork. Subscribing first would
            // make each assignment in Load start a save of a partly copied record.
            bw.DoWork += (senderW, argsW) =>
            {
                Load(summen);

                // From here on, each raised change calls Save with the property's name. Save then
                // writes the full set of mapped values for the row.
                PropertyChanged += (sender, args) => { Save(args.PropertyName); };
            };
            bw.RunWorkerCompleted += (senderW, argsW) =>
            {
                // If Load throws, DoWork stops before the subscription. The error is shown here,
                // and edits made afterwards are never saved.
                if (argsW.Error != null) System.Windows.MessageBox.Show(argsW.Error.Message);
            };
            // Starts loading and lets the constructor return immediately.
            bw.RunWorkerAsync();
        }
        /// <summary>
        /// Copies the record's columns into the properties one by one. Each assignment goes through
        /// the setter and raises PropertyChanged unless the value equals the current one, such as a
        /// null going into a still-null property.
        /// </summary>
        private void Load(DDNs.KreditnehmerSummen summen)
        {
            // Id is a plain auto-property, so this assignment raises no change event.
            Id = summen.Id;
            EigenanteilInanspruchnahme = summen.EigenanteilInanspruchnahme;
            EigenanteilZusage = summen.EigenanteilZusage;
            Überziehung = summen.Überziehung;
            BlankoInanspruchnahme = summen.BlankoInanspruchnahme;
            BlankoZusage = summen.BlankoZusage;
            BlankoKreditbetrag = summen.BlankoKreditbetrag;
            Risikoänderung = summen.Risikoänderung;
            EwbJahresanfang = summen.EwbJahresanfang;
            EwbBedarf = summen.EwbBedarf;
            Sanierungshilfe = summen.Sanierungshilfe;
            Verbrauch = summen.Verbrauch;
            Direktabschreibung = summen.Direktabschreibung;
            Inanspruchnahme = summen.Inanspruchnahme;
            Zusage = summen.Zusage;
            Kreditbetrag = summen.Kreditbetrag;
            ZusageHöhereInanspruchnahme = summen.ZusageHöhereInanspruchnahme;
            // The Ina block reads the SicherheitÜberhang and SiGruppe...GekappteInanspruchnahme
            // columns. The Zus block below reads the matching ...Zusage columns.
            SiÜberhangIna = summen.SicherheitÜberhangInanspruchnahme;
            SiGrp2Ina = summen.SiGruppe2GekappteInanspruchnahme;
            SiGrp3Ina = summen.SiGruppe3GekappteInanspruchnahme;
            SiGrp1Ina = summen.SiGruppe1GekappteInanspruchnahme;
            SiGrp9Ina = summen.SiGruppe9GekappteInanspruchnahme;
            SiGrp5u6Ina = summen.SiGruppe5Und6GekappteInanspruchnahme;
            SiGrp7Ina = summen.SiGruppe7GekappteInanspruchnahme;
            SiGrp4Ina = summen.SiGruppe4GekappteInanspruchnahme;
            SiGrp8Ina = summen.SiGruppe8GekappteInanspruchnahme;
            SiÜberhangZus = summen.SicherheitÜberhangZusage;
            SiGrp2Zus = summen.SiGruppe2GekappteZusage;
            SiGrp3Zus = summen.SiGruppe3GekappteZusage;
            SiGrp1Zus = summen.SiGruppe1GekappteZusage;
            SiGrp9Zus = summen.SiGruppe9GekappteZusage;
            SiGrp5u6Zus = summen.SiGruppe5Und6GekappteZusage;
            SiGrp7Zus = summen.SiGruppe7GekappteZusage;
            SiGrp4Zus = summen.SiGruppe4GekappteZusage;
            SiGrp8Zus = summen.SiGruppe8GekappteZusage;
            SicherheitZusage = summen.SicherheitGekappteZusage;
            SicherheitInanspruchnahme = summen.SicherheitGekappteInanspruchnahme;
        }

        /// <summary>
        /// Persists the current values on a new BackgroundWorker for each change. Several quick
        /// edits therefore start several workers that can run at once, and each reads the
        /// properties when its DoWork executes, not when its change was raised.
        /// </summary>
        private void Save(string propertyName)
        {
            var bw = new BackgroundWorker();
            bw.DoWork += (senderW, argsW) =>
            {
                // Each save opens and disposes its own context, so nothing is kept between saves
                // and the row is fetched again by Id every time.
                using (var context = KapDaten.GetPrimäreVergleichsSchichtContext())
                {
                    // With no context available the worker returns normally: nothing is written
                    // and no message is shown.
                    if (context == null) return;
                    // First throws if no row has this Id. The exception is raised inside DoWork,
                    // so the BackgroundWorker captures it and it does not reach the caller of the
                    // setter; its message is shown when the worker completes.
                    var summe = context.KreditnehmerSummen.First(s => s.Id == Id);
                    // Which property changed does not affect what is written: each column assigned
                    // here gets the view model's current value, so one edit rewrites all of them.
                    summe.EigenanteilInanspruchnahme = EigenanteilInanspruchnahme;
                    summe.EigenanteilZusage = EigenanteilZusage;
                    summe.Überziehung = Überziehung;
                    summe.BlankoInanspruchnahme = BlankoInanspruchnahme;
                    summe.BlankoZusage = BlankoZusage;
                    summe.BlankoKreditbetrag = BlankoKreditbetrag;
                    summe.Risikoänderung = Risikoänderung;
                    summe.EwbJahresanfang = EwbJahresanfang;
                    summe.EwbBedarf = EwbBedarf;
                    summe.Sanierungshilfe = Sanierungshilfe;
                    summe.Verbrauch = Verbrauch;
                    summe.Direktabschreibung = Direktabschreibung;
                    summe.Inanspruchnahme = Inanspruchnahme;
                    summe.Zusage = Zusage;
                    summe.Kreditbetrag = Kreditbetrag;
                    summe.ZusageHöhereInanspruchnahme = ZusageHöhereInanspruchnahme;
                    // Sicherheit group columns: Ina values go to the ...GekappteInanspruchnahme
                    // columns and Zus values to the ...GekappteZusage columns, in the same group
                    // order that Load uses.
                    summe.SiGruppe2GekappteInanspruchnahme = SiGrp2Ina;
                    summe.SiGruppe3GekappteInanspruchnahme = SiGrp3Ina;
                    summe.SiGruppe1GekappteInanspruchnahme = SiGrp1Ina;
                    summe.SiGruppe9GekappteInanspruchnahme = SiGrp9Ina;
                    summe.SiGruppe5Und6GekappteInanspruchnahme = SiGrp5u6Ina;
                    summe.SiGruppe7GekappteInanspruchnahme = SiGrp7Ina;
                    summe.SiGruppe4GekappteInanspruchnahme = SiGrp4Ina;
                    summe.SiGruppe8GekappteInanspruchnahme = SiGrp8Ina;
                    summe.SiGruppe2GekappteZusage = SiGrp2Zus;
                    summe.SiGruppe3GekappteZusage = SiGrp3Zus;
                    summe.SiGruppe1GekappteZusage = SiGrp1Zus;
                    summe.SiGruppe9GekappteZusage = SiGrp9Zus;
                    summe.SiGruppe5Und6GekappteZusage = SiGrp5u6Zus;
                    summe.SiGruppe7GekappteZusage = SiGrp7Zus;
                    summe.SiGruppe4GekappteZusage = SiGrp4Zus;
                    summe.SiGruppe8GekappteZusage = SiGrp8Zus;
                    summe.SicherheitGekappteZusage = SicherheitZusage;
                    summe.SicherheitGekappteInanspruchnahme = SicherheitInanspruchnahme;
                    // Commits the assignments. An exception here is captured by the worker and
                    // shown on completion, just like one from the lookup.
                    context.SaveChanges();
                }
            };
            bw.RunWorkerCompleted += (senderW, argsW) =>
            {
                // Only failures produce feedback; a successful save completes silently.
                if (argsW.Error != null) System.Windows.MessageBox.Show(argsW.Error.Message);
            };
            // Starts the save and returns at once, so the property setter that triggered it does
            // not wait for the database.
            bw.RunWorkerAsync();
        }
    }
}
