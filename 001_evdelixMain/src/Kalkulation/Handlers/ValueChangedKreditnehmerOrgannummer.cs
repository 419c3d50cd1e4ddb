using System.Linq;

using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;

namespace evdelix.Main.Kalkulation.Handlers
{
  /// <summary>
  /// On a user edit, records the organ number as manual and takes it away from other manual
  /// holders; organ numbers are recalculated in every case.
  /// </summary>
  public class ValueChangedKreditnehmerOrgannummer : ValueChangedHandlerBase
  {
    public override void Execute( System.Type type, int recordId, string propertyName, bool gestartetDurchUser = false )
    {
      using ( new TimedSection( this, 0, false ) )
      {
        if ( gestartetDurchUser ) // wenn der Value Change durch Auslesen von AUnDaten erfolgt, dann nicht ausführen!
        {
          // wenn die Org-Nummer des Kreditnehmers manuell geändert wurde, muss das Flag gesetzt werden, um Clearing zu überstehen
          var kreditnehmer = DbContext.Kreditnehmer.First( k => k.Id == recordId );
          // Clearing the number also clears the manual flag, because the flag is true only when a
          // number is present.
          kreditnehmer.OrganNummerManuell = kreditnehmer.OrganNummer != null;
          DbContext.SaveChanges();

          // A manual organ number may belong to one borrower only; other manual holders of the
          // same number lose it.
          foreach ( var kn in DbContext.Kreditnehmer
                                       .Where( k => k.Id != kreditnehmer.Id && k.OrganNummerManuell &&
                                                    k.OrganNummer == kreditnehmer.OrganNummer ) )
          {
            kn.OrganNummer = null;
            kn.OrganNummerManuell = false;
          }

          DbContext.SaveChanges();
        }

        var organE = new KalkulationOrgannummern();

        organE.Berechne(recordId);
      }
    }
  }
}
