/*
 * Berechne is overridden with an empty body, so running this changes nothing.
 */
namespace evdelix.Main.Kalkulation.Kalkulationen
{
    public class KalkulationIstKwg18Relevant : KalkulationBase
    {
        public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
        {
        }
    }
}
