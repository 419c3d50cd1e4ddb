/*
 * When the user typed the report number, the record is marked as manual and saved. Every other
 * manually numbered record with the same number then loses its number and its manual mark, so one
 * manual number stays with one record. The report numbers are recalculated for the record in every
 * case.
 */
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;
using System.Linq;

namespace evdelix.Main.Kalkulation.Handlers
{
	public class ValueChangedKreditnehmerBerichtsnummer : ValueChangedHandlerBase
	{
		public override void Execute(System.Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
		{
			using (new TimedSection(this))
			{
				// wenn der Berichtsnummer vom User manuell gestetzt wurde, muss der Record "BerichtsnummerManuell" gesetzt werden.
				if (gestartetDurchUser)
				{
					var kreditnehmer = DbContext.Kreditnehmer.First(k => k.Id == recordId);
					kreditnehmer.BerichtsnummerManuell = true;
					DbContext.SaveChanges();

					// Records without the manual mark keep a duplicate number here and are left to
					// the recalculation.
					foreach (var kreditnehmerEinheit in DbContext.Kreditnehmer.Where(k => k.Id != kreditnehmer.Id && k.BerichtsnummerManuell && k.Berichtsnummer == kreditnehmer.Berichtsnummer))
					{
						kreditnehmerEinheit.Berichtsnummer = null;
						kreditnehmerEinheit.BerichtsnummerManuell = false;
					}

					DbContext.SaveChanges();
				}

				new KalkulationBerichtsnummern().Berechne(recordId);
			}
		}
	}
}
