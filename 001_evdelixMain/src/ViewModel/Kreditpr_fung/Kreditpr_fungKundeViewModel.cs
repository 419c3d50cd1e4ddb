/*
 * Presents a customer's mapped credit data as value-comparison properties. It adds two values read
 * live from the database: the description of the current Organ key, and the customer's ratings. A
 * change to Organ's ArbeitsWert triggers a lookup that fills OrganBeschreibung, while Ratings is
 * queried again on every read. Each lookup opens and disposes its own ArbeitsschichtContext.
 */
using System;
using System.Data.Entity;
using System.Linq;
using evdelix.Main.ViewModel.Shared;
using evdelix.Backend;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Tools;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public class KreditprüfungKundeViewModel : KreditprüfungKreditnehmerViewModel
    {
        private string _organBeschreibung;

        public KreditprüfungKundeViewModel()
        {
            // Organ is dereferenced here, so it must already be non-null when this constructor
            // body runs. The handler keeps OrganBeschreibung in step with the selected key.
            Organ.PropertyChanged += (sender, args) =>
            {
                // Only ArbeitsWert changes matter here; notifications for any other Organ property
                // are ignored.
                if (args.PropertyName != nameof(Organ.ArbeitsWert))
                    return;

                LoadOrganBeschreibung();
            };
        }

        [MappedProperty]
        public WertVergleichString KundennameLang1 { get; set; }

        [MappedProperty]
        public WertVergleichString KundennameLang2 { get; set; }

        [MappedProperty]
        public WertVergleichDateTime GeschäftsverbindungSeit { get; set; }

        [MappedProperty]
        public WertVergleichDateTime GeburtsdatumGründungsjahr { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel Bonität { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel Rechtsform { get; set; }

        [MappedProperty]
        public WertVergleichString RegisterOrt { get; set; }

        [MappedProperty]
        public WertVergleichString RegisterNummer { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel StellungImErwerbsleben { get; set; }

        [MappedProperty]
        public WertVergleichString ArbeitgeberName { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel Familienstand { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel Güterstand { get; set; }

        [MappedProperty]
        public WertVergleichBool Gemeinschaftskunde { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel MitgliedOrgan { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel RisikoEinstufungHerkunft { get; set; }

        [MappedProperty]
        public WertVergleichDateTime RisikoeinstufungDatum { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel BonitätseinstufungKredit { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel BonitätEinstufungsHerkunft { get; set; }

        [MappedProperty]
        public WertVergleichDateTime BonitätseinstufungDatum { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel SicherheitseinstufungKredit { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel SicherheitEinstufungHerkunft { get; set; }

        [MappedProperty]
        public WertVergleichDateTime SicherheitseinstufungDatum { get; set; }

        [MappedProperty]
        public WertVergleichString BundesbankKreditnehmerNr { get; set; }

        [MappedProperty]
        public WertVergleichString LeitstammNr { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel Wirtschaftszweig { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel ProblemKredit { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel Organ { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel RatingVerfahren { get; set; }

        public string OrganBeschreibung
        {
            get => _organBeschreibung;
            set
            {
                if (_organBeschreibung == value)
                    return;
                _organBeschreibung = value;
                OnPropertyChanged(nameof(OrganBeschreibung));
            }
        }

        private void LoadOrganBeschreibung()
        {
            // A cleared key clears the description without touching the database.
            if (Organ.ArbeitsWert == null)
            {
                OrganBeschreibung = null;
                return;
            }

            using (var kapDaten = new ArbeitsschichtContext())
            {
                // Looks up the description by the key's Id. If no row matches, FirstOrDefault
                // yields null, so OrganBeschreibung becomes null as well.
                var beschreibung = kapDaten.Set<SchlüsselBeschreibung>().FirstOrDefault(s => s.Id == Organ.ArbeitsWert.Id);

                OrganBeschreibung = beschreibung?.Beschreibung;
            }
        }


        [MappedProperty]
        public WertVergleichSchlüssel Mitarbeiter { get; set; }

        [MappedProperty]
        public WertVergleichInt PersonMitarbeiterkennzeichen { get; set; }

        [MappedProperty]
        public WertVergleichString Alphanummer { get; set; }

        /// <summary>
        /// Nothing is cached. Every get runs the query and returns a new collection, so items added
        /// to or removed from one returned collection do not appear on the next read.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<KreditprüfungRatingViewModel> Ratings
        {
            get {
                using (var kapDaten = new ArbeitsschichtContext())
                {
                    // ToList runs the query before Select, so the view models are built in memory,
                    // because LINQ to Entities cannot translate their constructor. Each rating
                    // takes the ReadOnly value that is current at the moment of the read.
                    return new System.Collections.ObjectModel.ObservableCollection<KreditprüfungRatingViewModel>(
                        kapDaten.Rating
                            .Where(r => r.Kunde.Id == Id.ArbeitsWert)
                            .ToList()
                            .Select(r => new KreditprüfungRatingViewModel(r) { ReadOnly = ReadOnly }));
                }
            }
        }     

        /// <summary>
        /// Maps this customer view model to KundeEinheit.
        /// </summary>
        public override Type MappedDbType => typeof(KundeEinheit);
    }
}
