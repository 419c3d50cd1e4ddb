/*
 * Copies the HatUnterlagen value of a unit's Kwg18Prüfung to each contained customer that is not
 * closed and holds a different value. It then saves once and sends a RefreshKwg18Message for each
 * changed customer.
 */
using System.Collections.Generic;
using System.Linq;

using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Kalkulation.Utility;
using evdelix.Main.Messaging;

namespace evdelix.Main.Kalkulation.Handlers
{
  public class ValueChangedKwg18Unterlagen : ValueChangedHandlerBase
  {
    public override void Execute( System.Type type, int recordId, string propertyName,
      bool gestartetDurchUser = false )
    {
      var kn = DbContext.Kreditnehmer.FirstOrDefault( k => k.Id == recordId );

      // A missing record, a KundeEinheit, or a unit whose HatUnterlagen is null ends the method
      // without any change.
      if ( kn == null || kn is KundeEinheit || !kn.Kwg18Prüfung.HatUnterlagen.HasValue )
        return;

      var geaendert = new List<int>();
      var enthalteneKunden = kn.GetEnthalteneKunden().ToList();

      // A customer without a check record compares as null, so it is always selected, because the
      // unit's value is known not to be null.
      foreach (var kunde in enthalteneKunden.Where(k => k.Kwg18Prüfung?.HatUnterlagen != kn.Kwg18Prüfung.HatUnterlagen))
      {
        // nur nicht abgeschlossene Kunden übernehmen den Wert
        if (kunde.Abgeschlossen != true)
        {
          // A missing check record is created so the value can be set on it.
          if (kunde.Kwg18Prüfung == null)
            kunde.Kwg18Prüfung = new Backend.DbModel.Kwg.Kwg18Prüfung();
          kunde.Kwg18Prüfung.HatUnterlagen = kn.Kwg18Prüfung.HatUnterlagen;
          geaendert.Add(kunde.Id);
        }
      }

      // When nothing changed, nothing is saved and no message is sent.
      if (geaendert.Any())
      {
        DbContext.SaveChanges();

        foreach (var kundeId in geaendert)
          Mediator.Instance.NotifyColleagues(this, new RefreshKwg18Message(kundeId));
      }
    }
  }
}
