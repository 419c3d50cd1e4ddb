/*
 * Recalculates after a change to a Sicherheit. The security group distribution runs first, then
 * the borrower sums and the caps over all records.
 */
using evdelix.Backend.DbModel;
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;
using System;
using System.Linq.Expressions;

namespace evdelix.Main.Kalkulation.Handlers
{
	public class ValueChangedSicherheit : ValueChangedHandlerBase
	{
		/// <summary>
		/// The three listed properties are given as expressions, so their names can be read without
		/// strings.
		/// </summary>
		public static Expression<Func<Sicherheit, object>>[] Triggers = new Expression<Func<Sicherheit, object>>[]
		{
			s => s.SicherheitsArt,
			s => s.SicherheitsTyp,
			s => s.Rechtswirksam
		};

		public override void Execute(System.Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
		{
			using (new TimedSection(this))
			{
				// A change to Rechtswirksam skips the group distribution; SicherheitsArt and
				// SicherheitsTyp run it.
				if (propertyName != nameof(Sicherheit.Rechtswirksam))
				{
					new KalkulationRechtVerteilungSicherheitenGruppen().Berechne();
				}
				new KalkulationKreditnehmerSummen().Berechne();
				new KalkulationKappungen().Berechne();
			}
		}
	}
}
