/*
 * Handles a change to a field of a borrower sum record. For a user edit, the field is first marked
 * as overridden, saved and refreshed. The sums for the record are then recalculated, and caps,
 * display status and check sums are recalculated only when the changed property is in that
 * calculation's trigger list.
 */
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using System.Linq;

namespace evdelix.Main.Kalkulation.Handlers
{
	public class ValueChangedKreditnehmerSumme : ValueChangedSummeBase
	{
		public override void Execute(System.Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
		{
			using (new TimedSection(this))
			{
				var kreditnehmerSumme = DbContext.KreditnehmerSummen.First(r => r.Id == recordId);

				if (gestartetDurchUser)
				{
					// ChangeTracking is on only while the override mark is written and saved, and
					// is switched off again before the recalculations run.
					DbContext.ChangeTracking = true;
					SetzeOverrideProperty(kreditnehmerSumme, recordId, propertyName, true);
					DbContext.SaveChanges();
					DbContext.ChangeTracking = false;
					Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(recordId));
				}

				// The sums run before the dependent calculations below.
				new KalkulationKreditnehmerSummen().Berechne(recordId);

				if (KalkulationKappungen.TriggerAusKreditnehmerSummen.Contains(propertyName))
				{
					new KalkulationKappungen().Berechne(recordId);
				}
				if (KalkulationKreditnehmerIstDarzustellen.TriggerAusKreditnehmerSummen.Contains(propertyName))
				{
					new KalkulationKreditnehmerIstDarzustellen().Berechne(recordId);
				}
				if (KalkulationPrüfungSummen.TriggerAusKreditnehmerSummen.Contains(propertyName))
				{
					// The check sums take no record id.
					new KalkulationPrüfungSummen().Berechne();
				}
			}
		}
	}
}
