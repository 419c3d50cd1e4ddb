/*
 * Keeps the QS reviewer and date in line with one Kreditnehmer's QsAbgeschlossen flag, and sends a
 * refresh only when the save wrote changes.
 */
using System.Linq;

using evdelix.Backend;
using evdelix.Helper;
using evdelix.Main.Messaging;

namespace evdelix.Main.Kalkulation.Handlers
{
  public class ValueChangedKreditnehmerQsAbgeschlossen : ValueChangedHandlerBase
  {
    public override void Execute( System.Type type, int recordId, string propertyName, bool gestartetDurchUser = false )
    {
      using ( new TimedSection( this, 0, false ) )
      {
        var kreditnehmer = DbContext.Kreditnehmer.First( k => k.Id == recordId );

        if ( kreditnehmer.QsAbgeschlossen )
        {
          // A reviewer name or date that is already set is kept; only missing values are filled
          // with the current user and time.
          if ( string.IsNullOrEmpty( kreditnehmer.Qs ) )
            kreditnehmer.Qs = KapDatabase.GetBenutzerName();

          if ( !kreditnehmer.QsAm.HasValue )
            kreditnehmer.QsAm = System.DateTime.Now;
        }
        else
        {
          // Unchecking clears the date but leaves Qs unchanged.
          kreditnehmer.QsAm = null;
        }

        if ( DbContext.SaveChanges() > 0 )
          Mediator.Instance.NotifyColleagues( this, new RefreshKreditnehmerRecordMessage( kreditnehmer.Id ) );
      }
    }
  }
}
