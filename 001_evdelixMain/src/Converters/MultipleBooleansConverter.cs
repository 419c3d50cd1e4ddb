/*
 * Combines several bound booleans into one result. The mode comes from the converter parameter and
 * may be AND, OR, NAND or NOR, matched case-insensitively; it defaults to AND.
 */
using System;
using System.Linq;
using System.Windows.Data;

namespace evdelix.Main.Converters
{
	public class MultipleBooleansConverter : IMultiValueConverter
	{
		public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			bool[] boolValues = values.OfType<bool>().ToArray();

			// If any bound value is not a bool, the converter returns null instead of a result.
			if (boolValues.Length != values.Length)
				return null;

			string mode = ((parameter as string) ?? "AND").ToUpper();

			switch (mode)
			{
				case "AND":
					return boolValues.All(b => b);

				case "OR":
					return boolValues.Any(b => b);

				case "NAND":
					return !boolValues.All(b => b);

				case "NOR":
					return !boolValues.Any(b => b);

				// An unrecognised mode falls back to AND. With no values at all, AND gives true
				// and OR gives false.
				default:
					return boolValues.All(b => b);
			}
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}
}
