/*
 * Recomputes the Organnummern by passing the changed record's id to KalkulationOrgannummern, timed
 * inside a TimedSection.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;

namespace evdelix.Main.Kalkulation.Handlers
{
  public class ValueChangedKreditnehmerOrgannummerManuell : ValueChangedHandlerBase
  {
    public override void Execute( System.Type type, int recordId, string propertyName,
      bool gestartetDurchUser = false )
    {
      using ( new TimedSection( this, 0, false ) )
      {
        var organE = new KalkulationOrgannummern();

        organE.Berechne(recordId);
      }
    }
  }
}
