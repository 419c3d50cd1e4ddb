/*
 * Recalculates whether messages are present, over all records, whenever a message status changes.
 */
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;

namespace evdelix.Main.Kalkulation.Handlers
{
	public class ValueChangedNachrichtStatus : ValueChangedHandlerBase
	{
		public override void Execute(System.Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
		{
			using (new TimedSection(this))
			{
				new KalkulationIstNachrichtVorhanden().Berechne();
			}
		}
	}

}
