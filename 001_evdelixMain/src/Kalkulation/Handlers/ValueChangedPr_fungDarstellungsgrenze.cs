/*
 * Recalculates the display flag for all borrowers, with no record id, when the check display
 * threshold changes.
 */
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;

namespace evdelix.Main.Kalkulation.Handlers
{
	public class ValueChangedPrüfungDarstellungsgrenze : ValueChangedHandlerBase
	{
		public override void Execute(System.Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
		{
			using (new TimedSection(this))
			{
				new KalkulationKreditnehmerIstDarzustellen().Berechne();
			}
		}
	}
}
