/*
 * Short view of a legal unit that also lists the customer units linked to it. LoadById loads the
 * unit's own fields through the base class. It then reads the linked customer ids from the work
 * layer and adds a loaded customer short view for each one.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public class KreditprüfungRechtlicheEinheitKurzViewModel : KreditprüfungKreditnehmerKurzViewModelBase
    {
        public KreditprüfungRechtlicheEinheitKurzViewModel()
        {
            this.EnthalteneEinheiten = new ObservableCollection<KreditprüfungKreditnehmerKurzViewModelBase>();
        }
        public ObservableCollection<KreditprüfungKreditnehmerKurzViewModelBase> EnthalteneEinheiten { get; set; }

        public override void LoadById(int arbeitsId)
        {
            base.LoadById(arbeitsId);
                        
            // Cleared first, so loading the same view model again does not duplicate children.
            EnthalteneEinheiten.Clear();

            List<int> kundenEinheitZuRechtlicheEinheit;
            using (var dbContext = new ArbeitsschichtContext())
            {
                // The ids are collected and the context is disposed before any child loads. .Value
                // throws if a link row has no customer id.
                kundenEinheitZuRechtlicheEinheit = (from z in dbContext.KundenEinheitZuRechtlicheEinheit
                                                    where z.RechtlicheEinheit_Id == arbeitsId
                                                    select z.KundenEinheit_Id.Value).ToList();
            }

            // Each child runs its own LoadById, so one query per linked customer follows.
            foreach (var arbeitChildId in kundenEinheitZuRechtlicheEinheit)
            {
                var kundeKurzViewModel = new KreditprüfungKundeKurzViewModel();
                kundeKurzViewModel.LoadById(arbeitChildId);
                this.EnthalteneEinheiten.Add(kundeKurzViewModel);
            }

        }

        public override Type MappedDbType => typeof(RechtlicheEinheit);
    }
}
