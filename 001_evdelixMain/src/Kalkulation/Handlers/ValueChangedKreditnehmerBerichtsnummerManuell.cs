/*
 * Recalculates the report numbers for the changed record when its manual-number flag changes, and
 * does nothing else.
 */
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;

namespace evdelix.Main.Kalkulation.Handlers
{
	public class ValueChangedKreditnehmerBerichtsnummerManuell : ValueChangedHandlerBase
	{
		public override void Execute(System.Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
		{
			using (new TimedSection(this))
			{
				new KalkulationBerichtsnummern().Berechne(recordId);
			}
		}
	}
}
