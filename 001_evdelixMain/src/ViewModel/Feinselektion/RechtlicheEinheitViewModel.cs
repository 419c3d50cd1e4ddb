/*
 * Extends the borrower view for a legal entity with four mapped comparison values and read-only
 * lists of related data. Each list getter opens its own ArbeitsschichtContext, filters on the
 * entity whose Id is Id.ArbeitsWert, builds fresh view models and disposes the context before
 * returning. Nothing is cached, so every read queries the database again.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Tools;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Entity;
using System.Linq;
using System.Windows;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class RechtlicheEinheitViewModel : KreditnehmerViewModel
    {
        [Shared.MappedProperty]
        public WertVergleichDateTime DatumLetzteRbsEinstufung { get; set; }


        [Shared.MappedProperty]
        public WertVergleichSchlüssel BonitätEinstufungKredit { get; set; }


        [Shared.MappedProperty]
        public WertVergleichSchlüssel SicherheitEinstufungKredit { get; set; }


        [Shared.MappedProperty]
        public WertVergleichSchlüssel GvkArt { get; set; }


        public ICollection<EngagementEngagementViewModel> Engagements
        {
            get
            {
                var ret = new List<EngagementEngagementViewModel>();

                using (var kap = new ArbeitsschichtContext())
                {
                    // Projecting the navigation collection into an anonymous type loads it inside
                    // the query; Single throws if no legal entity, or more than one, has this Id.
                    var tmp = kap.RechtlicheEinheit.Where(r => r.Id == Id.ArbeitsWert).Select(r => new
                    {
                        WirtschaftlicheEinheiten = r.WirtschaftlicheEinheiten
                    }).Single();

                    ret.AddRange(tmp.WirtschaftlicheEinheiten.Select(r => new EngagementEngagementViewModel(r, true)));
                }

                return ret;
            }
        }


        public ICollection<EngagementKundenViewModel> Kunden
        {
            get
            {
                var ret = new List<EngagementKundenViewModel>();

                using (var kap = new ArbeitsschichtContext())
                {
                    // Same pattern as Engagements, projecting KundenEinheiten instead.
                    var tmp = kap.RechtlicheEinheit.Where(r => r.Id == Id.ArbeitsWert).Select(r => new
                    {
                        KundenEinheiten = r.KundenEinheiten
                    }).Single();

                    ret.AddRange(tmp.KundenEinheiten.Select(r => new EngagementKundenViewModel(r)));
                }

                return ret;
            }
        }


        public ObservableCollection<KundeAuswahlkriteriumViewModel> Auswahlkriterien
        {
            get
            {
                // A new collection is built on each read, so items a caller adds to it are lost on
                // the next access.
                var ret = new ObservableCollection<KundeAuswahlkriteriumViewModel>();

                using (var kap = new ArbeitsschichtContext())
                {
                    // Flattens the criteria of all customer units of this legal entity.
                    var kundenAuswahlKriterien = kap.RechtlicheEinheit.Where(r => r.Id == Id.ArbeitsWert).SelectMany(r => r.KundenEinheiten.SelectMany(k => k.KundenEinheit.Auswahlkriterien)).Include(k => k.AuswahlKriterium).ToList();   // ohne "ToList" funktioniert der "Include" nicht (siehe Umnumerieren und den dortigen Kommentar)

                    foreach (var kundeAuswahlkriterium in kundenAuswahlKriterien)
                    {
                        // Keeps only the first entry for each criterion value: criteria A, B, A
                        // across the customers give two view models, A and B. Because ret never
                        // holds duplicates, SingleOrDefault cannot find two matches.
                        var gefunden = ret.SingleOrDefault(a => a.AuswahlKriterium.ArbeitsWert.Wert == kundeAuswahlkriterium.AuswahlKriterium.Wert);
                        if (gefunden == null)
                        {
                            var newViewModel = new KundeAuswahlkriteriumViewModel(kundeAuswahlkriterium);
                            ret.Add(newViewModel);
                        }
                    }
                }

                return ret;
            }
        }


        public IEnumerable<Kwg13ViewModel> Kwg13
        {
            get
            {
                using (var kap = new ArbeitsschichtContext())
                {
                    // The first ToList runs the ordered query so that the view model constructors
                    // run in memory. The second builds them before the using block disposes the
                    // context, which a lazy sequence would outlive.
                    return kap.Kwg13RechtlicheEinheit.Where(r => r.RechtlicheEinheit.Id == Id.ArbeitsWert).Include(r => r.RechtlicheEinheit).OrderBy(r => r.RechtlicheEinheit.KreditnehmerNr).ToList().Select(r => new Kwg13ViewModel(r)).ToList();
                }
            }
        }


        public IEnumerable<Kwg14ViewModel> Kwg14
        {
            get
            {
                using (var kap = new ArbeitsschichtContext())
                {
                    // Same query as Kwg13, run against the Kwg14RechtlicheEinheit table.
                    return kap.Kwg14RechtlicheEinheit.Where(r => r.RechtlicheEinheit.Id == Id.ArbeitsWert).Include(r => r.RechtlicheEinheit).OrderBy(r => r.RechtlicheEinheit.KreditnehmerNr).ToList().Select(r => new Kwg14ViewModel(r)).ToList();
                }
            }
        }


        /// <summary>
        /// Names the entity type behind the MappedProperty values above.
        /// </summary>
        public override Type MappedDbType => typeof(Backend.DbModel.Kreditnehmer.RechtlicheEinheit);
    }
}
