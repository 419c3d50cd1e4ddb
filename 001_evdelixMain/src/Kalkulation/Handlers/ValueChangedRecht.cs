/*
 * Recalculates after a change to a Recht. The security group distribution runs first, then the
 * borrower sums, then the caps, each over all records.
 */
using evdelix.Backend.DbModel;
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;
using System;
using System.Linq.Expressions;

namespace evdelix.Main.Kalkulation.Handlers
{
	public class ValueChangedRecht : ValueChangedHandlerBase
	{
		/// <summary>
		/// Lists the Recht properties, RechtTyp and EigenesRecht, as expressions, so their member
		/// names can be read without string literals.
		/// </summary>
		public static Expression<Func<Recht, object>>[] Triggers = new Expression<Func<Recht, object>>[]
		{
			r => r.RechtTyp,
			r => r.EigenesRecht,
		};

		public override void Execute(System.Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
		{
			using (new TimedSection(this))
			{
				new KalkulationRechtVerteilungSicherheitenGruppen().Berechne();
				new KalkulationKreditnehmerSummen().Berechne();
				new KalkulationKappungen().Berechne();
			}
		}
	}
}
