/*
 * Copies a unit's OrganLbkMarker to each contained customer that is not closed and holds a
 * different value. It then saves, sends a refresh for each changed customer and reruns
 * KalkulationOrgannummern for the record.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Kalkulation.Utility;

using evdelix.Main.Messaging;

using System.Collections.Generic;
using System.Linq;

namespace evdelix.Main.Kalkulation.Handlers
{
  public class ValueChangedKreditnehmerOrganLbkMarker : ValueChangedHandlerBase
  {
    public override void Execute( System.Type type, int recordId, string propertyName, bool gestartetDurchUser = false )
    {
      var Kredintehmer = DbContext.Kreditnehmer.First( k => k.Id == recordId );

      List<int> geaendert = new List<int>();

      // A KundeEinheit copies nothing, but the save and the Organnummern calculation below still
      // run for it.
      if (!(Kredintehmer is KundeEinheit))
      {
        var allKunden = Kredintehmer.GetEnthalteneKunden();

        // An Abgeschlossen value of null counts as open.
        foreach (var Kunde in allKunden.Where(e => (e.Abgeschlossen != true && e.OrganLbkMarker != Kredintehmer.OrganLbkMarker)).ToList())
        {
          // A customer that another unit still marks with OrganLbkMarker true is skipped,
          // whichever value this unit holds, so this unit never overwrites it.
          if (Kunde.RechtlicheEinheiten.Any(w => w.RechtlicheEinheit_Id != recordId && w.RechtlicheEinheit.OrganLbkMarker == true) ||
            Kunde.WirtschaftlicheEinheiten.Any(w => w.WirtschaftlicheEinheit_Id != recordId && w.WirtschaftlicheEinheit.OrganLbkMarker == true))
            continue;
          Kunde.OrganLbkMarker = Kredintehmer.OrganLbkMarker;

          geaendert.Add(Kunde.Id);
        }
      }
      DbContext.SaveChanges();

      foreach (var Kunde in geaendert)
        Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(Kunde));

      var organE = new KalkulationOrgannummern();

      organE.Berechne(recordId);
    }
  }
}
