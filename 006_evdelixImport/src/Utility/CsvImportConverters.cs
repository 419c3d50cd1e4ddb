/*
 * Static helpers that turn raw import field values into the codes and numbers the containers
 * store. Customer numbers are cleaned and zero-padded to ten characters. Rating strings are padded
 * with '0' to ten characters and read at fixed positions by ConvertToRisikoGrp,
 * ConvertToRatingklasse, ConvertToAusfall and ConvertToRbsNote. Account-type and collateral codes
 * are mapped through lookup tables. No method keeps state, so they can be called in any order, and
 * most map unrecognised input to a fallback such as 0, null, "--" or "15".
 */
namespace evdelix.Import.Utility
{
	using System;

	internal static class CsvImportConverters
	{
		/// <summary>
		/// Removes '#' and '"', cuts at the first comma and then at the first period, keeps at most
		/// ten characters and left-pads with '0'. For example, "#4711.1" becomes "4711" and then
		/// "0000004711", and an empty string becomes ten zeros.
		/// </summary>
		internal static string ConvertKdNr(string kdNr)
		{
			if (kdNr == null) return null;

			kdNr = kdNr.Replace("#", string.Empty).Replace("\"", string.Empty);
			var zeichen = kdNr.IndexOf(',');
			if (zeichen > -1) kdNr = kdNr.Substring(0, zeichen);

			zeichen = kdNr.IndexOf('.');
			if (zeichen > -1) kdNr = kdNr.Substring(0, zeichen);

			if (kdNr.Length > 10) kdNr = kdNr.Substring(0, 10);
			return kdNr.PadLeft(10, '0');
		}

		/// <summary>
		/// The suffix is read before ConvertKdNr cuts at the period, so "123.6" yields typ "6" and
		/// "0000000123". Any other suffix, and a null kdNr, leaves typ "0".
		/// </summary>
		internal static string ConvertKdNrWithTyp(string kdNr, out string typ)
		{
			typ = "0";

			if (kdNr == null) return null;

			if (kdNr.EndsWith(".1")) typ = "1";
			if (kdNr.EndsWith(".3")) typ = "3";
			if (kdNr.EndsWith(".6")) typ = "6";

			return ConvertKdNr(kdNr);
		}

		/// <summary>
		/// Only undoes the zero padding: "0000004711" gives "4711", and an all-zero number gives an
		/// empty string.
		/// </summary>
		internal static string ConvertKdNrToExcel(string kdNr)
		{
			if (kdNr == null) return null;

			return kdNr.TrimStart('0');
		}

		/// <summary>
		/// Blank input and any combination not listed below return 0.
		/// </summary>
		internal static byte ConvertToRisikoGrp(string rating)
		{
			if (string.IsNullOrWhiteSpace(rating)) return 0;

			var rat = rating.PadRight(10, '0');

			switch (rat[5])
			{
				case '1': return (byte)RisikoGrpEnum.Gruppe1;
				case '2': return (byte)RisikoGrpEnum.Gruppe2;
				case '3': return (byte)RisikoGrpEnum.Gruppe3;
			}

			// Reached only when index 5 is not 1 to 3. For example, "ABCDE0223" pads to
			// "ABCDE02230", index 5 is '0', and "223" gives Gruppe1.
			switch (rat.Substring(6, 3))
			{
				case "111":
				case "112":
				case "113":
				case "114":
				case "115":
				case "116":
				case "121":
				case "122":
				case "223":
				case "224":
				case "225":
				case "226":
				case "231":
				case "232":
				case "333":
				case "334":
				case "341":
				case "451":
				case "461":
					return (byte)RisikoGrpEnum.Gruppe1;
				case "435":
				case "436":
				case "442":
				case "443":
				case "444":
					return (byte)RisikoGrpEnum.Gruppe2;
				case "545":
				case "546":
				case "552":
				case "553":
				case "554":
				case "655":
				case "656":
				case "662":
				case "663":
				case "664":
				case "665":
				case "666":
					return (byte)RisikoGrpEnum.Gruppe3;
			}
			return 0;
		}

		/// <summary>
		/// Reads indexes 5 and 6. When they are "00", which padding also yields for ratings shorter
		/// than six characters, the unpadded rating is returned instead, so "ABC" comes back as
		/// "ABC".
		/// </summary>
		internal static string ConvertToRatingklasse(string rating)
		{
			if (string.IsNullOrWhiteSpace(rating)) return "--";

			var rat = rating.PadRight(10, '0');
			var klasse = rat.Substring(5, 2);
			if (klasse == "00") klasse = rating;

			return klasse;
		}

		/// <summary>
		/// Looks up the same two characters as ConvertToRatingklasse; for example, "ABCDE2b" gives
		/// 0.75. Classes missing from the table, including the "00" of a short rating, give null.
		/// </summary>
		internal static double? ConvertToAusfall(string rating)
		{
			if (string.IsNullOrWhiteSpace(rating)) return null;

			var rat = rating.PadRight(10, '0');
			var klasse = rat.Substring(5, 2);

			switch (klasse)
			{
				case "0+": return 0.00;
				case "0a": return 0.01;
				case "0b": return 0.02;
				case "0c": return 0.03;
				case "0d": return 0.04;
				case "0e": return 0.05;
				case "1a": return 0.07;
				case "1b": return 0.10;
				case "1c": return 0.15;
				case "1d": return 0.23;
				case "1e": return 0.35;
				case "2a": return 0.50;
				case "2b": return 0.75;
				case "2c": return 1.10;
				case "2d": return 1.70;
				case "2e": return 2.60;
				case "3a": return 4.00;
				case "3b": return 6.00;
				case "3c": return 9.00;
				case "3d": return 13.50;
				case "3e": return 30.00;
				case "4a": return 100.00;
				case "4b": return 100.00;
				case "4c": return 100.00;
				case "4d": return 100.00;
				case "4e": return 100.00;
			}

			return null;
		}

		/// <summary>
		/// rbs picks one digit of the padded rating: "r" index 7, "b" index 8, "s" index 9, matched
		/// case-sensitively. Any other rbs, a non-digit at that position, or a blank rating gives
		/// 0.
		/// </summary>
		internal static byte ConvertToRbsNote(string rating, string rbs)
		{
			if (string.IsNullOrWhiteSpace(rating)) return 0;

			var rat = rating.PadRight(10, '0');

			switch (rbs)
			{
				case "r": if (byte.TryParse(rat.Substring(7, 1), out var volksbank)) return volksbank; break;
				case "b": if (byte.TryParse(rat.Substring(8, 1), out var bankgruppen)) return bankgruppen; break;
				case "s": if (byte.TryParse(rat.Substring(9, 1), out var sparkassen)) return sparkassen; break;
				default: return 0;
			}
			return 0;
		}

		/// <summary>
		/// This method does no padding, so ratings shorter than nine characters give "N".
		/// </summary>
		internal static string ConvertToAbwicklung(string rating)
		{
			return ((rating != null) && (rating.Length >= 9) && (rating[8] == '9')) ? "J" : "N";
		}

		internal static bool ConvertToAbwicklungBool(string rating)
		{
			return ConvertToAbwicklung(rating) == "J";
		}

		/// <summary>
		/// A null or shorter-than-three kontoArt returns 0 before any GBA check. After that, GBA
		/// codes win over the prefix, so "Kontokorrent" with 240 gives Darlehen. The prefix
		/// comparison is case-insensitive.
		/// </summary>
		internal static short ConvertToGeschäftsart(string kontoArt, long kontoGba)
		{
			if ((kontoArt == null) || (kontoArt.Length < 3)) return 0;

			if (kontoGba == 240) return (short)Geschäftsart.Darlehen;
			if (kontoGba == 421) return (short)Geschäftsart.Bürgschaft;
			if (kontoGba == 403) return (short)Geschäftsart.Garantie;
			if ((kontoGba >= 293) && (kontoGba <= 295)) return (short)Geschäftsart.AvalZahlungssicherung;
			if ((kontoGba >= 313) && (kontoGba <= 320)) return (short)Geschäftsart.GuV_Wirksam;

			switch (kontoArt.Substring(0, 3).ToUpper())
			{
				case "KON": return (short)Geschäftsart.Kontokorrent;
				case "SPA": return (short)Geschäftsart.Sparkonto;
				case "DAR": return (short)Geschäftsart.Darlehen;
				case "TER": return (short)Geschäftsart.Termingeld;
				case "GES": return (short)Geschäftsart.Genußrechte;
				case "AVA": return (short)Geschäftsart.AvalZahlungssicherung;
				case "DEP": return (short)Geschäftsart.AvalLieferung;
				case "DER": return (short)Geschäftsart.Derivate;
			}

			return 0;
		}

		/// <summary>
		/// prodGrp 0, 1 and 2 become the prefixes "DER", "KON" and "DAR", so GBA codes still take
		/// precedence. Null or any other group returns 0.
		/// </summary>
		internal static short ConvertToGeschäftsart(int? prodGrp, long kontoGba)
		{
			string kontoArt;

			switch (prodGrp)
			{
				case 0: kontoArt = "DER"; break;
				case 1: kontoArt = "KON"; break;
				case 2: kontoArt = "DAR"; break;
				default: return 0;
			}

			return ConvertToGeschäftsart(kontoArt, kontoGba);
		}

		/// <summary>
		/// Exact codes are checked first, then the first character of the text. For example, 311
		/// gives "4", while 315 falls to its leading '3' and gives "7". Leading 0, 8 or 9 and
		/// negative values end at "15".
		/// </summary>
		internal static string ConvertToSicherheitenTyp(long sArt)
		{
			var artKey = sArt.ToString();

			switch (artKey)
			{
				case "134":
				case "184":
				case "188":
				case "194":
				case "198": return "2";
				case "311": return "4";
				case "312": return "5";
				case "313": return "6";
				case "320":
				case "330": return "8";
				case "410": return "9";
				case "420":
				case "430": return "10";
				case "510":
				case "520": return "12";
				case "540":
				case "550": return "14";
				case "610": return "16";
				case "730": return "17";
			}

			switch (artKey.Substring(0, 1))
			{
				case "1": return "1";
				case "2": return "3";
				case "3": return "7";
				case "4": return "11";
				case "5": return "13";
				case "6": return "15";
				case "7": return "15";
			}

			return "15";
		}

		/// <summary>
		/// Only the first character decides, except "227" and "710", which are compared in full.
		/// Null, empty or any other leading character gives Kreditderivate.
		/// </summary>
		internal static int CalculateSicherheitenGruppe(string sicherheitenArt)
		{
			var art = !string.IsNullOrEmpty(sicherheitenArt) ? sicherheitenArt.Substring(0, 1) : string.Empty;

			switch (art)
			{
				case "1": return (int)SicherheitenGruppen.LiqSchuldverschreibung;
				case "2": return sicherheitenArt == "227" ? (int)SicherheitenGruppen.InvAnteilFonds : (int)SicherheitenGruppen.Wertpapiersondervermögen;
				case "3": return (int)SicherheitenGruppen.VersicherungsLebenSicherung;
				case "4": return (int)SicherheitenGruppen.BankSchuldverschreibung;
				case "5": return (int)SicherheitenGruppen.AktienBeteiligung;
				case "6": return (int)SicherheitenGruppen.BankSchuldverschreibung;
				case "7": return sicherheitenArt == "710" ? (int)SicherheitenGruppen.Wertpapiersondervermögen : (int)SicherheitenGruppen.Kreditderivate;
				default: return (int)SicherheitenGruppen.Kreditderivate;
			}
		}

		internal static string ConvertToSicherheitenart(long sArt)
		{
			return sArt.ToString();
		}

		/// <summary>
		/// This cast and the three below have no range check: in an unchecked context only the low
		/// bits survive, so 300 becomes 44 as a byte. The nullable result is never null.
		/// </summary>
		public static byte? ConvertRechtsform(long rechtsform)
		{
			return (byte)rechtsform;
		}

		public static byte? ConvertFamilienstand(long familienstand)
		{
			return (byte)familienstand;
		}

		public static short? ConvertOrganArt(long organschlüssel)
		{
			return (short)organschlüssel;
		}

		public static short? ConvertToBerufBranche(long wirtschaftszweig)
		{
			return (short)wirtschaftszweig;
		}

		/// <summary>
		/// Trims, then maps "0", "1" and "2" to 1, 3 and 2. Null, empty or other text gives 0.
		/// </summary>
		public static byte? ConvertMeldewesenrelevanz(string relevanz)
		{
			var val = (relevanz ?? string.Empty).Trim();
			switch (val)
			{
				case "0": return 1;
				case "1": return 3;
				case "2": return 2;
				default: return 0;
			}
		}

		/// <summary>
		/// Null or empty gives 0, exactly "Kontokorrent" (case-sensitive) gives 1, and any other
		/// text gives 2.
		/// </summary>
		public static byte? ConvertToAsgPrio(string ktoart)
		{
			return (byte)(
				string.IsNullOrEmpty(ktoart) ? 0 :
				ktoart == "Kontokorrent" ? 1 : 2);
		}
	}
}
