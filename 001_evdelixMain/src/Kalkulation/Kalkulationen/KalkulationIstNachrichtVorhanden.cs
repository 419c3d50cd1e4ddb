/*
 * Sets IstNachrichtVorhanden on every Kreditnehmer to whether it has any NachrichtenKn, using one
 * parallel iteration and one context per record.
 */
using System.Linq;
using System.Threading.Tasks;

using evdelix.Helper;
using evdelix.Main.Messaging;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
  public class KalkulationIstNachrichtVorhanden : KalkulationBase
  {
    public override void Berechne( int? recordId = null, bool deaktiviereEinzelRefresh = false )
    {
      using ( new TimedSection( this, 0, true ) )
      {
        using ( var context = GetSchichtContext() )
        {
          var kreditnehmerIds = context.Kreditnehmer.Select( r => r.Id ).ToList();
          Parallel.ForEach( kreditnehmerIds, kreditnehmerId =>
          {
            using ( var localContext = GetNoTrackingContext() )
            {
              var kreditnehmerEinheit = localContext.Kreditnehmer.Find( kreditnehmerId );

              // prüfe auf Nachrichten
              kreditnehmerEinheit.IstNachrichtVorhanden = kreditnehmerEinheit.NachrichtenKn.Any();

              // The value is assigned every time, so the row count from SaveChanges decides
              // whether a refresh is sent. Even then, no refresh is sent when
              // deaktiviereEinzelRefresh is set.
              var changes = localContext.SaveChanges();
              if ( changes > 0 &&
                   !deaktiviereEinzelRefresh )
                Mediator.Instance.NotifyColleagues( this, new RefreshKreditnehmerRecordMessage( kreditnehmerId ) );
            }
          } );
        }
      }
    }
  }
}
