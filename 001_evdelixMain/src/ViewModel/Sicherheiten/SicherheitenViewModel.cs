/*
 * Holds one Sicherheit row together with its Rechte and Verteilungen collections. The constructor
 * reads the base Sicherheit row matching SicherheitsNr and SicherheitsGeberKundenNr, loads both
 * rows through LoadProperties and wires SaveRecord into the SaveCommand. It also forwards change
 * events from nine mapped objects under alias names. Seven of those names (Nummer, Typ, Art, Wert,
 * Prozentual, Grenze, StandardWert) also exist on SicherheitenRechtViewModel. InfoTextText edits
 * the info memo directly in the Memo table, separately from SaveRecord.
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
    public class SicherheitenViewModel : ViewModelWithDbEntityBacking
    {
        /// <summary>
        /// Both collections are created empty in the constructor; nothing in this class adds to
        /// them.
        /// </summary>
        public ObservableCollection<SicherheitenRechtViewModel> Rechte { get; set; }
        public ObservableCollection<SicherheitenVerteilungViewModel> Verteilungen { get; set; }

        [MappedProperty]
        public WertVergleichInt SicherheitsNr { get; set; }
        public WertVergleichInt Nummer { get => SicherheitsNr; }

        [MappedProperty]
        public WertVergleichString SicherheitsGeberKundenNr { get; set; }
        
        [MappedProperty]
        public WertVergleichString SicherheitsGeberName { get; set; }
        
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichSchlüssel SicherheitsTyp { get; set; }
        /// <summary>
        /// Returns the same object as SicherheitsTyp; its change events reach Typ through a handler
        /// set in the constructor.
        /// </summary>
        public WertVergleichSchlüssel Typ { get => SicherheitsTyp; }
        
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichSchlüssel SicherheitsArt { get; set; }
        public WertVergleichSchlüssel Art { get => SicherheitsArt; }
        
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichSchlüssel VermögensArt { get; set; }
        
        [MappedProperty]
        public WertVergleichCurrency BeleihungsWert { get; set; }
        public WertVergleichCurrency Wert { get => BeleihungsWert; }

        
        [MappedProperty]
        public WertVergleichInt BeleihungsGrenzeProzentual { get; set; }
        /// <summary>
        /// Prozentual is an int here, while on SicherheitenRechtViewModel the property of that name
        /// always returns null.
        /// </summary>
        public WertVergleichInt Prozentual { get => BeleihungsGrenzeProzentual; }

        [MappedProperty]
        public WertVergleichCurrency BeleihungsGrenze { get; set; }
        public WertVergleichCurrency Grenze { get => BeleihungsGrenze; }

        [MappedProperty]
        public WertVergleichCurrency SicherheitsWert { get; set; }  //  WBAnlBas, evtl. aus XbImmobilien, wenn XbAnl.Art entsprechend
        public WertVergleichCurrency StandardWert { get => SicherheitsWert; }

        [MappedProperty]
        public WertVergleichDateTime Anlagedatum { get; set; }
        /// <summary>
        /// Differs from Anlagedatum only in letter case and returns the same object;
        /// BewertungsDatum below pairs with Bewertungsdatum in the same way.
        /// </summary>
        public WertVergleichDateTime AnlageDatum { get => Anlagedatum; }

        [MappedProperty]
        public WertVergleichDateTime Bewertungsdatum { get; set; }
        public WertVergleichDateTime BewertungsDatum { get => Bewertungsdatum; }

        [MappedProperty]
        [TriggersRecalculation(true, true)]
        public WertVergleichBool Rechtswirksam { get; set; }  // ist verankert ("XbAnlaufGes") - ja/nein ("J","N"), Rechte und FWM

        [MappedProperty]
        public WertVergleichString ProduktText { get; set; }

        [MappedProperty]
        public WertVergleichString ImmobilienNummer { get; set; }


        [MappedProperty]
        public Memo InfoText { get; set; }

        /// <summary>
        /// Keeps the last text set through InfoTextText; the getter reads it only while InfoText is
        /// null.
        /// </summary>
        private string _infoTextText;

        public string InfoTextText
        {
            // Falls back to the text kept in the field when no memo is loaded.
            get => InfoText != null ? InfoText.Text : _infoTextText;
            // The equality check compares against the field, not against InfoText's current text.
            // If InfoText is loaded and its Memo row is found by Id, the new text is written to
            // that row and to InfoText, then saved at once. If InfoText is null or its row is
            // missing, the text stays only in the field, and the getter returns it from there.
            set
            {
                if (Equals(value, _infoTextText)) return;
                _infoTextText = value;
                using (var DbArbeit = new ArbeitsschichtContext())
                {
                    Memo record = null;

                    if (InfoText != null)
                    {
                        // FirstOrDefault yields null when no Memo row has this Id, and the write
                        // below is then skipped.
                        record = DbArbeit.Memo.FirstOrDefault(m => m.Id == InfoText.Id);
                    }

                    if (record != null)
                    {
                        record.Text = _infoTextText;
                        InfoText.Text = _infoTextText;
                        DbArbeit.SaveChanges();
                    }
                }

                // Raised whether or not the database was written.
                OnPropertyChanged(nameof(InfoTextText));
            }
        }


        public SicherheitenViewModel(Sicherheit arbeitSicherheit)
        {
            
            Rechte = new ObservableCollection<SicherheitenRechtViewModel>();
            Verteilungen = new ObservableCollection<SicherheitenVerteilungViewModel>();

            using (var DbRead = new BasisschichtContext())
            {
                var recordSicherheit = DbRead.Sicherheit.FirstOrDefault(s => s.SicherheitsNr == arbeitSicherheit.SicherheitsNr && s.SicherheitsGeberKundenNr == arbeitSicherheit.SicherheitsGeberKundenNr);       // sollte auf basisschichtContext stehen, da Sicherheiten zentral auf Akte "[0]"

                // recordSicherheit is null when no base row matches both keys; if several rows
                // match, FirstOrDefault takes the first.
                LoadProperties(arbeitSicherheit, recordSicherheit);
            }


            // Set after LoadProperties because the nine handlers below subscribe to the objects
            // the mapped properties hold at this point; if any of them were still null, its +=
            // would throw a NullReferenceException.
            Save = new SaveCommand(SaveRecord);

            // Trigger für andere Properties
            SicherheitsNr.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(Nummer));
            SicherheitsTyp.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(Typ));
            SicherheitsArt.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(Art));
            BeleihungsWert.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(Wert));
            BeleihungsGrenzeProzentual.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(Prozentual));
            BeleihungsGrenze.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(Grenze));
            SicherheitsWert.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(StandardWert));
            Anlagedatum.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(AnlageDatum));
            Bewertungsdatum.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(BewertungsDatum));
        }


        /// <summary>
        /// Single throws unless exactly one working Sicherheit row has Id.ArbeitsWert. A null or
        /// empty propName goes to SaveProperties and any other name to SaveProperty, followed by
        /// one SaveChanges.
        /// </summary>
        private void SaveRecord(string propName)
        {
            using (var DbArbeit = new ArbeitsschichtContext())
            {
                // es darf nur ein Datensatz hierzu vorhanden sein
                Sicherheit repo = DbArbeit.Sicherheit.Single(k => k.Id == Id.ArbeitsWert);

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

        public override Type MappedDbType => typeof(Sicherheit);

    }
}
