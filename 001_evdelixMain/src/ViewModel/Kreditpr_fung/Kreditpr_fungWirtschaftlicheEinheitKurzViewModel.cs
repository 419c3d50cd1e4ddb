/*
 * Short view of an economic unit that nests its members. Legal units come first, each filling its
 * own customers, followed by customers linked directly. LoadById loads the unit's fields through
 * the base class and reads both id lists from the work layer in one context. It builds a loaded
 * child short view per id after that context is closed.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public class KreditprüfungWirtschaftlicheEinheitKurzViewModel : KreditprüfungKreditnehmerKurzViewModelBase
    {
        public KreditprüfungWirtschaftlicheEinheitKurzViewModel()
        {
            this.EnthalteneEinheiten = new ObservableCollection<KreditprüfungKreditnehmerKurzViewModelBase>();
        }

        public override void LoadById(int arbeitsId)
        {
            base.LoadById(arbeitsId);
            
            //remove all enthaltenEinheiten, since we'll reload them
            this.EnthalteneEinheiten.Clear();

            List<int> kundenEinheitIds;
            List<int> rechtlicheEinheitIds;
            using (var dbContext = new ArbeitsschichtContext())
            {
                // Only direct links are read here; customers belonging to a contained legal unit
                // appear under that unit, not at this level. .Value throws on a link row without
                // an id.
                kundenEinheitIds = (from z in dbContext.KundenEinheitDirektZuWirtschaftlicheEinheit
                                    where z.WirtschaftlicheEinheit_Id == arbeitsId
                                    select z.KundenEinheit_Id.Value).ToList();
                rechtlicheEinheitIds = (from z in dbContext.RechtlicheEinheitZuWirtschaftlicheEinheit
                                        where z.WirtschaftlicheEinheit_Id == arbeitsId
                                        select z.RechtlicheEinheit_Id.Value).ToList();
            }

            // Legal units are added before direct customers, which sets the order of the children
            // in the collection.
            foreach (var arbeitChildId in rechtlicheEinheitIds)
            {
                var rechtlicheEinheitKurzViewModel = new KreditprüfungRechtlicheEinheitKurzViewModel();
                rechtlicheEinheitKurzViewModel.LoadById(arbeitChildId);
                this.EnthalteneEinheiten.Add(rechtlicheEinheitKurzViewModel);
            }

            // Each customer child runs its own LoadById, one per id.
            foreach (var arbeitChildId in kundenEinheitIds)
            {
                var kundeKurzViewModel = new KreditprüfungKundeKurzViewModel();
                kundeKurzViewModel.LoadById(arbeitChildId);
                this.EnthalteneEinheiten.Add(kundeKurzViewModel);
            }
        }

        /// <summary>
        /// Created empty in the constructor and refilled on every LoadById.
        /// </summary>
        public ObservableCollection<KreditprüfungKreditnehmerKurzViewModelBase> EnthalteneEinheiten { get; set; }

        public override Type MappedDbType => typeof(WirtschaftlicheEinheit);
    }
}
