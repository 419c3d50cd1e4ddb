/*
 * When a user sets Risikostatus to the value "5", marks the Kreditnehmer's Summen as
 * IstInAbwicklung, then saves and refreshes that record; changes from other sources are ignored.
 */
using System.Linq;

using evdelix.Helper;
using evdelix.Main.Messaging;

namespace evdelix.Main.Kalkulation.Handlers
{
  public class ValueChangedKreditnehmerRisikostatus : ValueChangedHandlerBase
  {
    public override void Execute( System.Type type, int recordId, string propertyName, bool gestartetDurchUser = false )
    {
      // Bei Risikostatus 5 wird der Kreditnehmer als in Abwicklung markiert, sofern die Änderung durch den Benutzer erfolgt
      if ( !gestartetDurchUser )
        return;

      using ( new TimedSection( this, 0, false ) )
      {
        var kreditnehmer = DbContext.Kreditnehmer.First( k => k.Id == recordId );
        // A null IstInAbwicklung counts as false. A flag that is already set causes no save and no
        // message, and moving away from "5" does not reset it.
        if ( kreditnehmer.Risikostatus != null && kreditnehmer.Risikostatus.Wert == "5" &&
             !( kreditnehmer.Summen.IstInAbwicklung ?? false ) )
        {
          kreditnehmer.Summen.IstInAbwicklung = true;
          DbContext.SaveChanges();

          Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(kreditnehmer.Id));
        }
      }
    }
  }
}
