/*
 * Converts an int borrower-type code into combobox text made of the number and a label, falling
 * back to "Kunde". It also lists one entry for each KreditnehmerArt member.
 */
using System;
using evdelix.Backend.DbModel.Kreditnehmer;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Main.ViewModel.Shared
{
	public class KreditnehmerArtComboboxEintrag
	{
		public int Value { get; set; }
		public string Text { get; set; }
	}

	public static class KreditnehmerArtHelper
	{
		public static string GetText(int kreditnehmerArt)
		{
			// A code that is not defined in KreditnehmerArt is switched as 0 but printed as given;
			// for example, 7 would give "7 - Kunde" if it is undefined.
			var art = (KreditnehmerArt)(Enum.IsDefined(typeof(KreditnehmerArt), kreditnehmerArt) ? kreditnehmerArt : 0);
			switch (art)
			{
				case KreditnehmerArt.RechtlicheEinheit:
					return $"{kreditnehmerArt} - Rechtliche Einheit";
				case KreditnehmerArt.WirtschaftlicheEinheit:
					return $"{kreditnehmerArt} - Wirtschaftliche Einheit";
				default:
					return $"{kreditnehmerArt} - Kunde";
			}
		}

		public static IEnumerable<KreditnehmerArtComboboxEintrag> ComboboxEinträge => Enum.GetValues(typeof(KreditnehmerArt)).Cast<int>().Select(a => new KreditnehmerArtComboboxEintrag { Value = a, Text = GetText(a) });
	}
}
