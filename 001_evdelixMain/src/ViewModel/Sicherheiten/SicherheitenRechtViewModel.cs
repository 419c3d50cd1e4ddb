/*
 * Holds one Recht row. The constructor reads the base Recht row matching SicherheitsNr,
 * SicherheitsGeberKundenNr and RechtNr and loads both rows through LoadProperties. It then fills
 * the unmapped SicherheitsGeberName and SicherheitsWert from the parent Sicherheit. Aliases such
 * as Nummer, Typ, Art, Wert, Grenze and StandardWert return the mapped objects under the same
 * names SicherheitenViewModel exposes. Constructor handlers re-raise the mapped objects' change
 * events under those alias names. Saving runs through SaveRecord, which the SaveCommand calls.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Main.Commands;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;

namespace evdelix.Main.ViewModel.Sicherheiten
{
    public class SicherheitenRechtViewModel : ViewModelWithDbEntityBacking
    {
        /// <summary>
        /// Created empty in the constructor; nothing in this class adds to it.
        /// </summary>
        public ObservableCollection<SicherheitenVerteilungViewModel> Verteilungen { get; set; }

        [MappedProperty]
        public WertVergleichInt RechtNr { get; set; }
        public WertVergleichInt Nummer { get => RechtNr; }

        [MappedProperty]
        public WertVergleichInt SicherheitsNr { get; set; }

        [MappedProperty]
        public WertVergleichString SicherheitsGeberKundenNr { get; set; }
        /// <summary>
        /// Not marked MappedProperty; the constructor sets it from the parent Sicherheit after
        /// LoadProperties has run.
        /// </summary>
        public WertVergleichString SicherheitsGeberName { get; set; }

        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichSchlüssel RechtTyp { get; set; }
        public WertVergleichSchlüssel Typ { get => RechtTyp; }

        [MappedProperty]
        public WertVergleichInt Rangstelle { get; set; }
        /// <summary>
        /// Here Art returns Rangstelle, while in SicherheitenViewModel Art returns SicherheitsArt.
        /// </summary>
        public WertVergleichInt Art { get => Rangstelle; }

        [MappedProperty]
        public WertVergleichCurrency EingetragenerNominalwert { get; set; }
        public WertVergleichCurrency Wert { get => EingetragenerNominalwert; }

        [MappedProperty]
        public WertVergleichString WährungNominalwert { get; set; }
        /// <summary>
        /// Always returns null for a Recht.
        /// </summary>
        public WertVergleichString Prozentual { get => null; }

        [MappedProperty]    // null-Wert durch Vergleich mit EingetragenerNominalwert.ArbeitsWert auf 0 gesetzt
        public WertVergleichCurrency BerücksichtigterNominalwert { get; set; }
        public WertVergleichCurrency Grenze { get => BerücksichtigterNominalwert; }

        // entspricht dem SicherheitsWert, zu überschreiben // ist nur im Krzs der SiBank enthalten,  nocht nicht im SAZ
        [MappedProperty]
        public WertVergleichCurrency BewertungRevision { get; set; }
        public WertVergleichCurrency StandardWert { get => BewertungRevision; }

        public WertVergleichBool Rechtswirksam { get => null; }     // kommt von Sicherheit

        public Memo InfoText { get => null; }   // kommt von Sicherheit

        /// <summary>
        /// A plain nullable copy of the parent's SicherheitsWert, taken once in the constructor; it
        /// raises no change event, so later changes on the parent do not show here.
        /// </summary>
        public long? SicherheitsWert { get; set; }


        public SicherheitenRechtViewModel(Recht arbeitRecht)
        {
            Verteilungen = new ObservableCollection<SicherheitenVerteilungViewModel>();


            using (var DbRead = new BasisschichtContext())
            {
                // es darf nur ein Datensatz hierzu vorhanden sein (kommt vom FWM 107, hat Array-Struktur, wurde aber zu nur einem mehr fest einprogrammierten Recht verkürzt)
                var RecordRecht = DbRead.Recht.FirstOrDefault(s => s.SicherheitsNr == arbeitRecht.SicherheitsNr && s.SicherheitsGeberKundenNr == arbeitRecht.SicherheitsGeberKundenNr && s.RechtNr == arbeitRecht.RechtNr);       // sollte auf basisschichtContext stehen, da Sicherheiten zentral auf Akte "[0]"

                // RecordRecht is null when no base row matches all three keys; if several rows
                // match, FirstOrDefault takes the first.
                LoadProperties(arbeitRecht, RecordRecht);
            }

            // Needs arbeitRecht.Sicherheit to be loaded, otherwise this line throws a
            // NullReferenceException; the parent's name is passed as both constructor arguments.
            SicherheitsGeberName = new WertVergleichString(arbeitRecht.Sicherheit.SicherheitsGeberName, arbeitRecht.Sicherheit.SicherheitsGeberName);
            SicherheitsWert = arbeitRecht.Sicherheit.SicherheitsWert;
            

            // Set after LoadProperties because the handlers below attach to the objects the mapped
            // properties hold at this point; if a property were later given a new object, that new
            // object would not forward to its alias.
            Save = new SaveCommand(SaveRecord);

            // Trigger für andere Properties
            RechtNr.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(Nummer));
            RechtTyp.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(Typ));
            Rangstelle.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(Art));
            EingetragenerNominalwert.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(Wert));
            WährungNominalwert.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(Prozentual));
            BerücksichtigterNominalwert.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(Grenze));
            BewertungRevision.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(StandardWert));
        }


        /// <summary>
        /// Single throws unless exactly one working Recht row has Id.ArbeitsWert. A null or empty
        /// propName goes to SaveProperties and any other name to SaveProperty, followed by a single
        /// SaveChanges.
        /// </summary>
        private void SaveRecord(string propName)
        {
            using (var DbArbeit = new ArbeitsschichtContext())
            {
                // es darf nur ein Datensatz hierzu vorhanden sein
                Recht repo = DbArbeit.Recht.Single(k => k.Id == Id.ArbeitsWert);

                if (string.IsNullOrEmpty(propName))
                {
                    SaveProperties(repo, DbArbeit);

                }
                else
                {
                    SaveProperty(repo, propName, DbArbeit);

                }

                DbArbeit.SaveChanges();
            }
        }

        public override Type MappedDbType => typeof(Recht);
    }
}
