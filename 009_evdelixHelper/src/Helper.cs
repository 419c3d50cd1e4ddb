using evdelix.Backend;
using evdelix.Backend.DbModel;
using System;
using System.Globalization;
using System.IO;
using System.Linq;

namespace evdelix.Helper
{
	public static class Helper
	{
		#region Erweiterung von Strings

		
		const string Trenner = "_";

		public static string Test(this string test)
		{
			return "Test";
		}

		public static string NullToString(this object Value)
		{
			return Value == null ? "" : Value.ToString();
		}

		/// <summary>
		/// Wandelt den Dateinamen in einen eindeutigen Dateinamen abhängig vom Prüfungsverband
		/// </summary>
		/// <param name="text"></param>
		/// <param name="ExistCheck">wenn true wird bei nicht existierender Datei der ursprüngliche Dateiname zurückgegeben</param>
		/// <returns></returns>
		public static string ToVerband(this string text, bool ExistCheck = true)
		{
			var verbandsDateiname = string.Empty;
			var verband = KapDatabase.VerbandsKürzel;
			// With an empty association code the name stays unchanged, e.g. "a.xlsx" becomes
			// "a_X.xlsx" only if the code is "X".
			if (verband != string.Empty) verband = Trenner + verband;

			var pfadName = Path.GetDirectoryName(text);
			var dateiname = Path.GetFileNameWithoutExtension(text) + verband + Path.GetExtension(text);

			if (pfadName != string.Empty) verbandsDateiname = Path.Combine(pfadName, dateiname);
			else verbandsDateiname = dateiname;

			if (ExistCheck)
			{
				// Falls back to the given name when the association-specific file does not exist.
				if (!File.Exists(verbandsDateiname)) verbandsDateiname = text;
			}

			return verbandsDateiname;
		}

		/// <summary>
		/// Wandelt den Dateinamen in einen eindeutigen Dateinamen abhängig vom Institut
		/// </summary>
		/// <param name="text"></param>
		/// <param name="ExistCheck">wenn true wird bei nicht existierender Datei der Dateiname abhängig vom Prüfungsverband zurückgegeben</param>
		/// <returns></returns>
		public static string ToInstitut(this string text, bool ExistCheck = true)
		{
			var institutsDateiname = string.Empty;
			var institut = Trenner + "bank";

			var pfadName = Path.GetDirectoryName(text);
			// Appends the fixed suffix, e.g. "c:\\v\\a.xlsx" becomes "c:\\v\\a_bank.xlsx".
			var dateiname = Path.GetFileNameWithoutExtension(text) + institut + Path.GetExtension(text);

			if (pfadName != string.Empty) institutsDateiname = Path.Combine(pfadName, dateiname);
			else institutsDateiname = dateiname;

			if (ExistCheck)
			{
				// Fallback chain: institution file, then association file, then the given name.
				if (!File.Exists(institutsDateiname)) institutsDateiname = text.ToVerband(ExistCheck);
			}

			return institutsDateiname;
		}

		public static DateTime ToDate(this string DatumsText)
		{
			// Unparseable or null text yields the current time, not an error.
			if (DateTime.TryParseExact(DatumsText, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date))
				return date;
			else
				return DateTime.Now;
		}
		
		public static bool ToBoolean(this string BooleanText)
		{
			if (bool.TryParse(BooleanText, out bool boolean))
				return boolean;
			else
				return false;
		}

		/// <summary>
		/// Seeded once from the millisecond so all calls share one sequence.
		/// </summary>
		private static readonly Random Random = new Random(DateTime.Now.Millisecond);
		public static string ReplacePlatzHalter(this string TextMitPlatzHalter, Prüfung prüfung = null, string KreditnehmerNr = null, int? KreditnehmerArt = null, string KreditnehmerName = null)
		{
			// Without a '%' no database access and no replacement happen.
			if (TextMitPlatzHalter == null || !TextMitPlatzHalter.Contains('%')) return TextMitPlatzHalter;

			if (prüfung == null && KapDatabase.DatabaseIsSelected())
			{
				// Single() throws unless the audit table holds exactly one row.
				using (var context = new ArbeitsschichtContext()) prüfung = context.Prüfung.Single();
			}


			/* Parameterliste:
			 * %A	Kreditnehmerart
			 * %B	Name des Instituts
			 * %C	Kreditnehmername
			 * %D	aktuelles Datum in der Form tt-mm-jjjj
			 * %d	aktuelles Datum in der Form ttmmjjjj
			 * %e	aktuelles Datum in der Form jjjjmmtt
			 * %f	TEMP-Verzeichnis
			 * %h	aktuelle Uhrzeit in der Form hhmmss
			 * %H	aktuelle Uhrzeit in der Form hh-mm-ss
			 * %I	Institutsname
			 * %J	Institutsnummer vierstellig
			 * %j	Institutsnummer
			 * %K	Kreditnehmernummer
			 * %L	Lizenznehmer
			 * %M	Datenbankname
			 * %P	Ablaufstichtag
			 * %R	KAP-Release-Nummer
			 * %s	KAP-Datum und -Zeit (yyyyMMddHHmmssffff)
			 * %T	aktuelle Uhrzeit in der Form hh-mm
			 * %t	aktuelle Uhrzeit in der Form hhmm
			 * %U	Benutzername
			 * %V	Version des Verbands
			 * %X	Verbandskürzel
			 * %Y	Prüfungsname
			 * %y	Prüfungsname Kürzel (erste 6 Zeichen)
			 * %Z	vierstellige Zufallszahl
			 */
			var now = DateTime.Now;
			// Order matters only where one placeholder's output could contain another; each
			// Replace works on the result of the previous one.
			var res = TextMitPlatzHalter.Replace("%A", (KreditnehmerArt.HasValue) ? KreditnehmerArt.Value.ToString() : "")
				.Replace("%B", prüfung?.InstitutsKennung ?? string.Empty)
				.Replace("%C", KreditnehmerName ?? string.Empty)
				.Replace("%D", now.ToString("dd-MM-yyyy"))
				.Replace("%d", now.ToString("ddMMyyyy"))
				.Replace("%e", now.ToString("yyyyMMdd"))
				.Replace("%f", Path.GetTempPath())
				.Replace("%h", now.ToString("HHmmss"))
				.Replace("%H", now.ToString("HH-mm-ss"))
				.Replace("%I", prüfung?.InstitutsName ?? string.Empty)
				.Replace("%J", (prüfung?.InstitutsNr ?? string.Empty).PadLeft(4, '0'))
				.Replace("%j", KapDatabase.InstitutsNummer)
				.Replace("%K", KreditnehmerNr ?? string.Empty)
				.Replace("%L", KapDatabase.Lizenznehmer)
				.Replace("%M", KapDatabase.Databasename)
				.Replace("%P", prüfung?.Stichtag == null ? string.Empty : prüfung.Stichtag.Value.ToString("d"))
				.Replace("%R", prüfung?.Programmversion?.Split('.').Last())
				.Replace("%s", now.ToString("yyyyMMddHHmmssffff"))
				.Replace("%T", now.ToString("HH-mm"))
				.Replace("%t", now.ToString("HHmm"))
				.Replace("%U", KapDatabase.GetBenutzerName())
				.Replace("%V", (prüfung?.Programmversion == null) ? string.Empty : string.Join(".",prüfung?.Programmversion.Split('.').Take(2)))
				.Replace("%X", KapDatabase.VerbandsKürzel ?? string.Empty)
				.Replace("%Y", prüfung?.Prüfungsname)
				.Replace("%y", (prüfung?.Prüfungsname + "      ").Substring(0, 6).Trim())
				.Replace("%Z", Random.Next(10000).ToString("0000"))
				;
			return res;
		}

		public static string ToValidFileName(this string text)
		{
			if (text == null) return null;

			var invalidFileNameChars = Path.GetInvalidFileNameChars();

			var validName = new string(text.Where(c => !invalidFileNameChars.Contains(c)).ToArray());

			return validName;
		}

		public static string ToValidFilePath(this string text)
		{
			if (text == null) return null;

			var invalidPathChars = Path.GetInvalidPathChars();

			var validName = new string(text.Where(c => !invalidPathChars.Contains(c)).ToArray());

			return validName;
		}

		#endregion
		

		/// <summary>
		/// erzeugt einen vom Länge abhängigen String zufälliger Zeichen
		/// </summary>
		/// <param name="length"></param>
		/// <returns></returns>
		public static string RandomString(int length)
		{
			const string chars = "ABCDEFGHIJKLMNPQRSTUVWXYZabcdefghijkmnopqrstuvwxyz23456789";

			var stringChars = new char[length];
			// A fresh Random per call; calls in quick succession can get the same seed and string.
			var random = new Random();

			for (var i = 0; i < stringChars.Length; i++)
			{
				stringChars[i] = chars[random.Next(chars.Length)];
			}

			return new string(stringChars);
		}

		
		public static long? TEuro(this decimal? euro)
		{
			if (euro != null)
			{
				// Rounds to thousands half away from zero, e.g. 1500 gives 2 and -1500 gives -2.
				return (long?)Math.Round(euro.Value / 1000, MidpointRounding.AwayFromZero);
			}
			else return null;
		}

		public static long? TEuro(this long? euro)
		{
			return TEuro((decimal?)euro);
		}
		
	}
}
