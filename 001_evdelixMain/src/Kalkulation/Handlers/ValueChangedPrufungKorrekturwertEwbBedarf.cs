/*
 * Derives KorrekturwertEwbBedarf of the single Prüfung in the shift context from four correction
 * values, and refreshes that Prüfung unless single refreshes are disabled.
 */
using System.Linq;

using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;

namespace evdelix.Main.Kalkulation.Handlers
{
  public class KalkulationPrüfungKorrekturwertEwbBedarf : KalkulationBase
  {
    public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
    {
      using (var context = GetSchichtContext())
      {
        // SingleOrDefault throws if more than one Prüfung exists; when there is none, nothing is
        // computed.
        var prüfung = context.Prüfung.SingleOrDefault();

        if (prüfung == null)
          return;

        // Null inputs count as zero. For example, Jahresanfang 100, Verbrauch 30, Auflösung null
        // and Abschirmung 10 give 100 - 30 - 0 + 10 = 80.
        prüfung.KorrekturwertEwbBedarf = prüfung.KorrekturwertEwbJahresanfang.GetValueOrDefault() -
                                         prüfung.KorrekturwertVerbrauch.GetValueOrDefault() -
                                         prüfung.KorrekturwertAuflösungsMöglichkeit.GetValueOrDefault() +
                                         prüfung.KorrekturwertAbschirmungsBedarf.GetValueOrDefault();

        if (context.SaveChanges() > 0 && !deaktiviereEinzelRefresh)
        {
          Mediator.Instance.NotifyColleagues(this, new RefreshPrüfungRecordMessage(prüfung.Id));
        }
      }
    }
  }
}
