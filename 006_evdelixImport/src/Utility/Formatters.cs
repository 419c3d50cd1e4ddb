/*
 * String and decimal extensions: '^' becomes ',', '@' becomes '§', and decimals are divided by
 * 1.00000m.
 */
namespace evdelix.Import.Utility
{
	using System;

	internal static class Formatters
	{
		internal static string UnEscapeCharacters(this string txt)
		{
			return txt?.Replace("^", ",").Replace("@", "§");
		}

		internal static decimal RemoveTrailingZeros(this decimal dec)
		{
			return dec / 1.00000m;
		}
	}
}
