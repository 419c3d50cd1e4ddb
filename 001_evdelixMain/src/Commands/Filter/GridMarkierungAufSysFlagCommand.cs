/*
 * Writes each visible, unlocked tree row's marker value back to the database and then recalculates
 * the whole audit. Rows are reduced to one (id, marker) pair per unit, with a null marker counting
 * as false. Each pair is attached as a stub entity whose only modified property is Marker, so the
 * update sets just that column without loading the rows first.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Shared;
using System.Data.Entity;
using System.Linq;

namespace evdelix.Main.Commands.Filter
{
    public class GridMarkierungAufSysFlagCommand : FeinselektionCommandBase
    {
        public GridMarkierungAufSysFlagCommand(MainWindowViewModel viewModel) : base(viewModel)
        {
        }

        public override void Execute(object parameter)
        {
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            var knListe = ViewModel.FeinselektionListe.TreeViewModel.KnListe;
            using (var kapContext = new KapContext())
            {
                // Change detection is turned off because modification is flagged explicitly on
                // each attached stub.
                kapContext.Configuration.AutoDetectChangesEnabled = false;
                // Distinct receives a comparer keyed on the id, so rows for the same unit collapse
                // to the first one seen, and that row's marker is written.
                var distinctedKnList = knListe.Where(k => !k.IsFiltered && !k.IsLocked)
                                              .Select(r => (id: r.Id.ArbeitsWert, newMarker: r.Marker.BasisWert.GetValueOrDefault(false)))
                                              .Distinct(new PropertyComparer<(int id, bool newMarker)>(duo => duo.id));
                                              

                foreach (var kreditnehmerEinheit in distinctedKnList)
                {
                    var tempKreditnehmer = new KreditnehmerEinheit
                                                  {
                                                      Id = kreditnehmerEinheit.id,

                                                      Marker = kreditnehmerEinheit.newMarker,
                                                  };
                    kapContext.Kreditnehmer.Attach(tempKreditnehmer);
                    kapContext.Entry(tempKreditnehmer).Property(r => r.Marker).IsModified = true;
                }
                kapContext.SaveChanges();
            }
            var motor = new KalkulationMotor();
            motor.BerechneGesamtePrüfungNeu(false);
        }
    }
}
