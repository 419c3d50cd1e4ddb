/*
 * Presents one customer (KundeEinheit) for the fine-selection views by pairing its record in the
 * working layer (ArbeitsschichtContext) with matching data in the base layer
 * (BasisschichtContext). The mapped WertVergleich properties hold the compared field values. Every
 * other property runs a fresh query each time it is read: it opens its own short-lived context,
 * filters by Id.ArbeitsWert or Id.BasisWert, materializes the rows and wraps each one in a
 * dedicated view model. Nothing is cached, so a repeated read repeats the database work and sees
 * current data.
 */
namespace evdelix.Main.ViewModel.Feinselektion
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Data.Entity;
    using System.Linq;

    using evdelix.Backend;
    using evdelix.Backend.DbModel.Kreditnehmer;
    using evdelix.Backend.Einstellungen;
    using evdelix.Backend.Utility;
    using evdelix.Main.Tools;
    using evdelix.Main.ViewModel.Shared;

    /// <summary>
    /// Id.ArbeitsWert keys rows of the working layer and Id.BasisWert keys rows of the base layer;
    /// getters that use Single on the working layer throw unless exactly one customer there has
    /// Id.ArbeitsWert.
    /// </summary>
    public class KundeEinheitViewModel : KreditnehmerViewModel
    {
        /// <summary>
        /// Each [MappedProperty] is a plain auto-property holding a WertVergleich value of matching
        /// kind (string, date, key or bool); MappedDbType below names KundeEinheit as the mapped
        /// entity type.
        /// </summary>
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
        public WertVergleichSchlüssel BerufBranche { get; set; }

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
        public WertVergleichSchlüssel Organ { get; set; }
        [MappedProperty]
        public WertVergleichSchlüssel Mitarbeiter { get; set; }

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
        public WertVergleichSchlüssel RatingVerfahren { get; set; }

        /// <summary>
        /// Read from the application-settings singleton on every access rather than stored, so a
        /// changed setting shows on the next read.
        /// </summary>
        public bool IsFktPrfOn => AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.FktPrfOn;

        public KundeRisiko1ViewModel Risiko1ViewModel
        {
            get
            {
                // Both contexts are disposed when the getter returns, so the view model is built
                // from entities loaded inside this block.
                using (var dba = new ArbeitsschichtContext())
                using (var dbb = new BasisschichtContext())
                {
                    var kdArbeit = dba.KundeEinheit.Single(r => r.Id == Id.ArbeitsWert);
                    // The base record is matched by the KreditnehmerNr of the working record, not
                    // by Id; SingleOrDefault yields null when the base layer has no such customer,
                    // and that null is passed on to KundeRisiko1ViewModel.
                    var kdBasis = dbb.KundeEinheit.SingleOrDefault(r => r.KreditnehmerNr == kdArbeit.KreditnehmerNr);

                    return new KundeRisiko1ViewModel(kdArbeit, kdBasis);
                }
            }
        }

        public ObservableCollection<KundeAuswahlkriteriumViewModel> Auswahlkriterien
        {
            get
            {
                // ToList runs the query first so the view-model constructors execute in memory
                // rather than inside LINQ to Entities; the ObservableCollection constructor
                // enumerates the Select at once, before the context is disposed.
                using (var db = new ArbeitsschichtContext())
                    return new ObservableCollection<KundeAuswahlkriteriumViewModel>(
                        db.Auswahlkriterien.Where(r => r.Kreditnehmer.Id == Id.ArbeitsWert).ToList()
                            .Select(r => new KundeAuswahlkriteriumViewModel(r)));
            }
        }

        public ObservableCollection<KundeEinnahmenAusgabenViewModel> EinnahmenAusgaben
        {
            get
            {
                // This getter and the next two read the base layer and filter by Id.BasisWert, so
                // they return an empty collection when the customer has no matching base-layer
                // rows.
                using (var db = new BasisschichtContext())
                    return new ObservableCollection<KundeEinnahmenAusgabenViewModel>(
                        db.Set<Backend.DbModel.Vermögen>().Where(r => r.Kunde.Id == Id.BasisWert).ToList()
                            .Select(r => new KundeEinnahmenAusgabenViewModel(r)));
            }
        }

        public ObservableCollection<KundeRatingViewModel> Ratings
        {
            get
            {
                using (var db = new BasisschichtContext())
                    return new ObservableCollection<KundeRatingViewModel>(
                        db.Rating.Where(r => r.Kunde.Id == Id.BasisWert).ToList()
                            .Select(r => new KundeRatingViewModel(r)));
            }
        }

        public ObservableCollection<KundeScoringViewModel> Scorings
        {
            get
            {
                using (var db = new BasisschichtContext())
                    return new ObservableCollection<KundeScoringViewModel>(
                        db.Scoring.Where(r => r.Kunde.Id == Id.BasisWert).ToList()
                            .Select(r => new KundeScoringViewModel(r)));
            }
        }

        public KundeBlankoAnteilErmittlungViewModel Bae
        {
            get
            {
                using (var dba = new ArbeitsschichtContext())
                using (var dbb = new BasisschichtContext())
                {
                    var k = dba.KundeEinheit.Single(r => r.Id == Id.ArbeitsWert);
                    // Looks up the base-layer customer by the working value of KreditnehmerNr; the
                    // null-conditional makes b null when no base customer exists, and that null is
                    // handed on together with the working record's BlankoAnteilErmittlung.
                    var b = dbb.KundeEinheit.GetKreditnehmerByNr<KundeEinheit>(KreditnehmerNr.ArbeitsWert)?.BlankoAnteilErmittlung;

                    return new KundeBlankoAnteilErmittlungViewModel(k.BlankoAnteilErmittlung, b);
                }
            }
        }

        /// <summary>
        /// Reports KundeEinheit as the entity type behind this view model.
        /// </summary>
        public override System.Type MappedDbType => typeof(KundeEinheit);

        public ICollection<KundeEinheitEngagementViewModel> Engagements
        {
            get
            {
                var engagements = new List<KundeEinheitEngagementViewModel>();
                using (var db = new ArbeitsschichtContext())
                {
                    // Projecting the navigation collections into an anonymous type loads them with
                    // the customer in a single query; Single throws unless exactly one working
                    // record has this Id.
                    var kd = db.KundeEinheit.Where(r => r.Id == Id.ArbeitsWert).Select(r => new
                    { r.RechtlicheEinheiten, r.WirtschaftlicheEinheiten, r.WirtschaftlicheEinheitenDirekt })
                        .Single();

                    // Entries built from RechtlicheEinheiten are added before those from
                    // WirtschaftlicheEinheiten, so the list keeps that order, and no deduplication
                    // is done between the two.
                    engagements.AddRange(kd.RechtlicheEinheiten.Select(r => new KundeEinheitEngagementViewModel(r)));
                    engagements.AddRange(kd.WirtschaftlicheEinheiten.Select(r => new KundeEinheitEngagementViewModel(r)));
                }

                return engagements;
            }
        }

        /// <summary>
        /// Each Konto getter returns a materialized list ordered by KontoNr; the trailing ToList
        /// builds the view models while the context is still open, whereas returning the lazy
        /// Select would enumerate only after disposal.
        /// </summary>
        public IEnumerable<KundeKontoBetragViewModel> KontoBeträge
        {
            get
            {
                using (var db = new ArbeitsschichtContext())
                    return db.Konto.Where(r => r.Kunde.Id == Id.ArbeitsWert).OrderBy(r => r.KontoNr).ToList()
                        .Select(r => new KundeKontoBetragViewModel(r)).ToList();
            }
        }

        /// <summary>
        /// Include loads the KontoKontokorrent and KontoDarlehen rows together with each account,
        /// so KundeKontoDatenViewModel receives both, and either may be null for a given account.
        /// </summary>
        public IEnumerable<KundeKontoDatenViewModel> KontoDaten
        {
            get
            {
                using (var db = new ArbeitsschichtContext())
                    return db.Konto.Include(r => r.KontoKontokorrent).Include(r => r.KontoDarlehen)
                        .Where(r => r.Kunde.Id == Id.ArbeitsWert).OrderBy(r => r.KontoNr).ToList()
                        .Select(r => new KundeKontoDatenViewModel(r)).ToList();
            }
        }

        /// <summary>
        /// Only accounts that have a KontoKontokorrent row are returned; for example, an account
        /// with just a KontoDarlehen row appears in KontoDarlehen below but not here.
        /// </summary>
        public IEnumerable<KundeKontoKontokorrentViewModel> KontoKontokorrent
        {
            get
            {
                using (var db = new ArbeitsschichtContext())
                    return db.Konto.Include(r => r.KontoKontokorrent)
                        .Where(r => r.Kunde.Id == Id.ArbeitsWert && r.KontoKontokorrent != null).OrderBy(r => r.KontoNr)
                        .ToList().Select(r => new KundeKontoKontokorrentViewModel(r)).ToList();
            }
        }

        public IEnumerable<KundeKontoDarlehenViewModel> KontoDarlehen
        {
            get
            {
                using (var db = new ArbeitsschichtContext())
                    return db.Konto.Include(r => r.KontoDarlehen)
                        .Where(r => r.Kunde.Id == Id.ArbeitsWert && r.KontoDarlehen != null).OrderBy(r => r.KontoNr)
                        .ToList().Select(r => new KundeKontoDarlehenViewModel(r)).ToList();
            }
        }

        /// <summary>
        /// The filter compares Geschäftsart.Wert with the exact text "10", so a value written
        /// differently, such as "010", does not match.
        /// </summary>
        public IEnumerable<KundeKontoDerivateViewModel> KontoDerivate
        {
            get
            {
                using (var db = new ArbeitsschichtContext())
                    return db.Konto.Where(r => r.Kunde.Id == Id.ArbeitsWert && r.Geschäftsart.Wert == "10")
                        .OrderBy(r => r.KontoNr).ToList().Select(r => new KundeKontoDerivateViewModel(r)).ToList();
            }
        }

        /// <summary>
        /// Keeps only accounts that have a KontoKredit row; unlike the getters above, no Include is
        /// used, so KontoKredit is not loaded eagerly with the accounts.
        /// </summary>
        public IEnumerable<KundeKontoKonditionenViewModel> KontoKonditionen
        {
            get
            {
                using (var db = new ArbeitsschichtContext())
                    return db.Konto.Where(r => r.Kunde.Id == Id.ArbeitsWert && r.KontoKredit != null).OrderBy(r => r.KontoNr)
                        .ToList().Select(r => new KundeKontoKonditionenViewModel(r)).ToList();
            }
        }

        /// <summary>
        /// Entries are sorted by the KreditnehmerNr of the related RechtlicheEinheit, and Include
        /// loads that unit for the view model; Kwg14 below follows the same pattern.
        /// </summary>
        public IEnumerable<Kwg13ViewModel> Kwg13
        {
            get
            {
                using (var db = new ArbeitsschichtContext())
                    return db.Kwg13Kunde.Include(r => r.RechtlicheEinheit).Where(r => r.Kunde.Id == Id.ArbeitsWert).OrderBy(r => r.RechtlicheEinheit.KreditnehmerNr).ToList()
                        .Select(r => new Kwg13ViewModel(r)).ToList();
            }
        }

        public IEnumerable<Kwg14ViewModel> Kwg14
        {
            get
            {
                using (var db = new ArbeitsschichtContext())
                    return db.Kwg14Kunde.Include(r => r.RechtlicheEinheit)
                        .Where(r => r.Kunde.Id == Id.ArbeitsWert).OrderBy(r => r.RechtlicheEinheit.KreditnehmerNr).ToList()
                        .Select(r => new Kwg14ViewModel(r)).ToList();
            }
        }

        /// <summary>
        /// Entries are ordered oldest first by BewertungAm, with the related Bewertung loaded
        /// eagerly for each one.
        /// </summary>
        public IEnumerable<KundeKwg18ViewModel> Kwg18
        {
            get
            {
                using (var db = new ArbeitsschichtContext())
                    return db.Kwg18Kunde.Include(r => r.Bewertung).Where(r => r.Kunde.Id == Id.ArbeitsWert)
                        .OrderBy(r => r.BewertungAm).ToList()
                        .Select(r => new KundeKwg18ViewModel(r)).ToList();
            }
        }

        /// <summary>
        /// Documents are ordered ascending by BezogenAm, with their UnterlagenArt loaded eagerly.
        /// </summary>
        public IEnumerable<KundeKwg18UnterlageViewModel> Kwg18Unterlage
        {
            get
            {
                using (var db = new ArbeitsschichtContext())
                    return db.Kwg18Unterlage.Include(r => r.UnterlagenArt).Where(r => r.Kunde.Id == Id.ArbeitsWert)
                        .OrderBy(r => r.BezogenAm).ToList()
                        .Select(r => new KundeKwg18UnterlageViewModel(r)).ToList();
            }
        }
    }
}
