/*
 * Recalculates the borrower sums and then the caps over all records after a change to a right
 * distribution entry.
 */
using evdelix.Backend.DbModel;
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;
using System;
using System.Linq.Expressions;

namespace evdelix.Main.Kalkulation.Handlers
{
	public class ValueChangedRechtVerteilung : ValueChangedHandlerBase
	{
		/// <summary>
		/// Lists the three RechtVerteilung properties as expressions, so their member names can be
		/// read without string literals.
		/// </summary>
		public static Expression<Func<RechtVerteilung, object>>[] Triggers = new Expression<Func<RechtVerteilung, object>>[]
		{
			 v => v.BewerteteHöheRevisionZusage,
			 v => v.BewerteteHöheRevisionInanspruchnahme,
			 v => v.SicherheitenGruppe
		};

		public override void Execute(System.Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
		{
			using (new TimedSection(this))
			{
				new KalkulationKreditnehmerSummen().Berechne();
				new KalkulationKappungen().Berechne();
			}
		}
	}
}
