/*
 * Turns byte codes for unit types into combobox entries whose text is the raw number followed by a
 * German label. GetText always judges the code against EinheitenArten, and the four entry lists
 * run each member of their enum through it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Main.ViewModel.Shared
{
	public class EinheitenArtComboboxEintrag
	{
		public byte Value { get; set; }
		public string Text { get; set; }
	}

	public static class EinheitenArtHelper
	{
		public static string GetText(byte einheitenArt)
		{
			// IsDefined needs the enum's underlying type to match byte, or it throws. Codes
			// outside EinheitenArten become 0 before the switch, yet the text still starts with
			// the original number.
			var art = (EinheitenArten)(Enum.IsDefined(typeof(EinheitenArten), einheitenArt) ? einheitenArt : 0);
			switch (art)
			{
				case EinheitenArten.Einheit_19_2:
					return $"{einheitenArt} - Einheit §19.2 KWG";
				case EinheitenArten.Risikoeinheit:
					return $"{einheitenArt} - Risikoeinheit";
				case EinheitenArten.Weitere_Risikoeinheit:
					return $"{einheitenArt} - Weitere Risikoeinheit";
				case EinheitenArten.Personeneinheit:
					return $"{einheitenArt} - Personeneinheit";
				case EinheitenArten.Identische_Personen:
					return $"{einheitenArt} - Identische Personen";
				// This branch catches 0, any member not named above, and every undefined code,
				// labelling each "Kunde".
				default:
					return $"{einheitenArt} - Kunde";
			}
		}

		public static IEnumerable<EinheitenArtComboboxEintrag> ComboboxEinträge => Enum.GetValues(typeof(EinheitenArten)).Cast<byte>().Select(a => new EinheitenArtComboboxEintrag { Value = a, Text = GetText(a) });

		/// <summary>
		/// The values come from a different enum, but GetText labels them by their meaning in
		/// EinheitenArten, so a value that is missing there is shown as "Kunde".
		/// </summary>
		public static IEnumerable<EinheitenArtComboboxEintrag> ComboboxEinträge0 => Enum.GetValues(typeof(Backend.DbModel.Keys.EinheitenArten0)).Cast<byte>().Select(a => new EinheitenArtComboboxEintrag { Value = a, Text = GetText(a) });

		public static IEnumerable<EinheitenArtComboboxEintrag> ComboboxEinträge1 => Enum.GetValues(typeof(Backend.DbModel.Keys.EinheitenArten1)).Cast<byte>().Select(a => new EinheitenArtComboboxEintrag { Value = a, Text = GetText(a) });

		public static IEnumerable<EinheitenArtComboboxEintrag> ComboboxEinträge2 => Enum.GetValues(typeof(Backend.DbModel.Keys.EinheitenArten2)).Cast<byte>().Select(a => new EinheitenArtComboboxEintrag { Value = a, Text = GetText(a) });
	}
}
