/*
 * Recomputes KorrekturwertEwbBedarf and ignores the record id and property name it receives.
 */
using evdelix.Main.Kalkulation.Kalkulationen;

namespace evdelix.Main.Kalkulation.Handlers
{
  public class ValueChangedPrüfungEwbKorrekturWert : ValueChangedHandlerBase
  {
    /// <summary>
    /// Names the four Prüfung properties that KalkulationPrüfungKorrekturwertEwbBedarf combines
    /// into KorrekturwertEwbBedarf.
    /// </summary>
    public static string[] TriggerAusPrüfung =
    {
      "KorrekturwertEwbJahresanfang",
      "KorrekturwertVerbrauch",
      "KorrekturwertAuflösungsMöglichkeit",
      "KorrekturwertAbschirmungsBedarf"
    };

    public override void Execute( System.Type type, int recordId, string propertyName,
      bool gestartetDurchUser = false )
    {
      var kalkul = new KalkulationPrüfungKorrekturwertEwbBedarf();
      kalkul.Berechne();
    }
  }
}
