/*
 * Joins a list of tooltip entries into multi-line text, with one "date: value" line per entry.
 * Entries without a date are labelled "Originalwert".
 */
using evdelix.Main.ViewModel.Shared;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;

namespace evdelix.Main.Converters
{
	[ValueConversion(typeof(List<TooltipListeEintragViewModel>), typeof(string))]
	public class ToolTipConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (!(value is List<TooltipListeEintragViewModel>))
				return null;

			List<TooltipListeEintragViewModel> liste = value as List<TooltipListeEintragViewModel>;

			string tooltip = "";

			bool first = true;
			// Lines are separated by "\n", with none before the first line. For example, entries
			// (date, 5) and (no date, 7) give "<short date>: 5\nOriginalwert: 7".
			foreach (var tooltipListeVM in liste)
			{
				if (!first)
				{
					tooltip += "\n";
				}
				// ToShortDateString formats with the current thread culture, not with the
				// converter's culture argument.
				tooltip += (tooltipListeVM.Stichtag.HasValue ? tooltipListeVM.Stichtag.Value.ToShortDateString() : "Originalwert") + ": " + tooltipListeVM.Wert;
				first = false;
			}

			// An empty list leaves the text empty, and null is returned so that no tooltip
			// appears.
			if (string.IsNullOrWhiteSpace(tooltip))
				return null;

			return tooltip;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}
}
