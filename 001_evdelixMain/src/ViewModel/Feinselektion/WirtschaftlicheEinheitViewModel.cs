/*
 * Detail view model for a WirtschaftlicheEinheit, made of four mapped comparison properties plus
 * three collections computed from the working-layer database. Each collection getter opens its own
 * ArbeitsschichtContext, looks up the unit by Id.ArbeitsWert and walks its linked customer units.
 * The results are not cached: every read, including each binding refresh, queries the database
 * again and returns a new collection.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Main.ViewModel.Shared;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Entity;
using System.Linq;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class WirtschaftlicheEinheitViewModel : KreditnehmerViewModel
    {
        [MappedProperty]
        public Tools.WertVergleichDateTime DatumLetzteRbsEinstufung { get; set; }

        [MappedProperty]
        public Tools.WertVergleichSchlüssel BonitätEinstufungKredit { get; set; }
        
        [MappedProperty]
        public Tools.WertVergleichSchlüssel SicherheitEinstufungKredit { get; set; }

        [MappedProperty]
        public Tools.WertVergleichSchlüssel GvkArt { get; set; }

        public ICollection<EngagementEngagementViewModel> Engagements
        {
            get
            {
                var results = new List<EngagementEngagementViewModel>();
                var rechtliche = new List<RechtlicheEinheit>();
                using (var db = new ArbeitsschichtContext())
                {
                    var kundeEinheiten = new List<KundeEinheit>();
                    // First throws if no unit with this Id exists, unlike Kunden, which returns an
                    // empty list for Id 0. The navigation properties are read while the context is
                    // still open.
                    kundeEinheiten.AddRange(db.WirtschaftlicheEinheit.First(r => r.Id == Id.ArbeitsWert).KundenEinheiten.
                        Select(r => r.KundenEinheit));
                    
                    var rechtlicheEinheiten = new List<RechtlicheEinheit>();
                    kundeEinheiten.ForEach(k => rechtlicheEinheiten.AddRange(k.RechtlicheEinheiten.Select(r=>r.RechtlicheEinheit)));
                    // A legal unit linked to several customers is collected once per link. The
                    // comparer on Id keeps one of them, and the list is then sorted by
                    // KreditnehmerNr. Example: customers A and B both linked to legal unit 12 give
                    // a single entry for 12.
                    rechtliche = rechtlicheEinheiten.Distinct(new PropertyComparer<RechtlicheEinheit>(r => r.Id)).OrderBy(re => re.KreditnehmerNr).ToList();
                    results.AddRange(rechtliche.Select(r => new EngagementEngagementViewModel(r)));
                }
                return results;
            }
        }

        public ICollection<EngagementKundenViewModel> Kunden
        {
            get
            {
                var results = new List<EngagementKundenViewModel>();
                using (var db = new ArbeitsschichtContext())
                {
                    // Id 0 yields an empty list without querying. Any other Id that has no
                    // matching row makes First throw.
                    if (Id.ArbeitsWert != 0)
                    {
                        // One EngagementKundenViewModel is built per link record, not per distinct
                        // customer.
                        results.AddRange(db.WirtschaftlicheEinheit.First(r => r.Id == Id.ArbeitsWert).KundenEinheiten.
                            Select(r => new EngagementKundenViewModel(r)));
                    }
                }
                return results;
            }
        }

        public ObservableCollection<KundeAuswahlkriteriumViewModel> Auswahlkriterien
        {
            get
            {
                var viewModelList = new ObservableCollection<KundeAuswahlkriteriumViewModel>();

                using (var db = new ArbeitsschichtContext())
                {
                    // Flattens the selection criteria of all customers of this unit into one
                    // query. Include loads each criterion's AuswahlKriterium for the comparison
                    // below.
                    var auswahlKriterien = db.WirtschaftlicheEinheit.Where(r => r.Id == Id.ArbeitsWert)
                        .SelectMany(w => w.KundenEinheiten.SelectMany(k => k.KundenEinheit.Auswahlkriterien))
                        .Include(k => k.AuswahlKriterium);

                    foreach (var kundeAuswahlkriterium in auswahlKriterien)
                    {
                        // Deduplicates by criterion value: the first record for a Wert is kept and
                        // later ones with the same Wert are skipped. SingleOrDefault never sees
                        // two matches because duplicates are never added, and the list is scanned
                        // once per record.
                        var existingViewModel = viewModelList.SingleOrDefault(
                            a => a.AuswahlKriterium.ArbeitsWert.Wert == kundeAuswahlkriterium.AuswahlKriterium.Wert);
                        if (existingViewModel == null)
                        {
                            var viewModel = new KundeAuswahlkriteriumViewModel(kundeAuswahlkriterium);
                            viewModelList.Add(viewModel);
                        }
                    }
                }
                return viewModelList;
            }
        }

        /// <summary>
        /// Names the entity type that backs this view model.
        /// </summary>
        public override Type MappedDbType { get { return typeof(WirtschaftlicheEinheit); } }
    }
}
