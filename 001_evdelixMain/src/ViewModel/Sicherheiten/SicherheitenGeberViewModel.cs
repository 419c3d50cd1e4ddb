/*
 * Holds one Sicherheit row for editing. The constructor takes the working-layer entity and reads
 * the row with the same SicherheitsNr and SicherheitsGeberKundenNr from BasisschichtContext. It
 * hands both rows to the inherited LoadProperties. Edits go back through SaveRecord, which the
 * SaveCommand calls. Nummer returns the SicherheitsGeberKundenNr object, and a handler re-raises
 * that object's change events under Nummer's name.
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

namespace evdelix.Main.ViewModel.Sicherheiten
{
    public class SicherheitenGeberViewModel : ViewModelWithDbEntityBacking
    {
        /// <summary>
        /// Created empty in the constructor; nothing in this class adds to it.
        /// </summary>
        public ObservableCollection<SicherheitenViewModel> Sicherheiten { get; set; }

        [MappedProperty]
        public WertVergleichString SicherheitsGeberKundenNr { get; set; }
        public WertVergleichString Nummer { get { return SicherheitsGeberKundenNr; } }

        [MappedProperty]
        public WertVergleichString SicherheitsGeberName { get; set; }

        [MappedProperty]
        public WertVergleichBool Rechtswirksam { get; set; }  // ist verankert ("XbAnlaufGes") - ja/nein ("J","N"), da an Akte gebunden, über SiAllg

        public SicherheitenGeberViewModel(Sicherheit arbeitSicherheit)
        {
            Sicherheiten = new ObservableCollection<SicherheitenViewModel>();

            using (var DbRead = new BasisschichtContext())
            {
                // es darf nur ein Datensatz hierzu vorhanden sein
                var RecordStamm = DbRead.Sicherheit.FirstOrDefault(s => s.SicherheitsNr == arbeitSicherheit.SicherheitsNr && s.SicherheitsGeberKundenNr == arbeitSicherheit.SicherheitsGeberKundenNr);       // sollte auf basisschichtContext stehen, da Sicherheiten zentral auf Akte "[0]"

                // RecordStamm is null when no base row matches both keys and is passed on as is;
                // if several rows match, FirstOrDefault takes the first.
                LoadProperties(arbeitSicherheit, RecordStamm);
            }


            // Runs after LoadProperties because the handler below subscribes to the object
            // SicherheitsGeberKundenNr holds at that moment; if that were still null, the += would
            // throw a NullReferenceException.
            Save = new SaveCommand(SaveRecord);

            // Trigger für andere Properties
            SicherheitsGeberKundenNr.PropertyChanged += (object sender, PropertyChangedEventArgs args) => OnPropertyChanged(nameof(Nummer));

        }


        /// <summary>
        /// Single throws unless exactly one working row has Id.ArbeitsWert. A null or empty
        /// propName goes to SaveProperties, and any other name goes to SaveProperty. One
        /// SaveChanges then commits either case.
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
