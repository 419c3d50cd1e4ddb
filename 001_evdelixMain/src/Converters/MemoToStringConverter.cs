/*
 * Reports whether a memo has content, as the text "Liegt vor" or "Liegt nicht vor". The input may
 * be a Memo, a memo id as int, or the raw text itself.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;

namespace evdelix.Main.Converters
{
	[ValueConversion(typeof(Memo), typeof(string))]
	public class MemoToStringConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			string text = null;

			Memo memo = value as Memo;
			if (memo != null)
			{
				text = memo.Text;
			}

			// An int is treated as a memo id, and its text is loaded through a new
			// ArbeitsschichtContext on each call. An id with no row yields null and so "Liegt
			// nicht vor".
			if (value is int)
			{
				int memoId = (int)value;

				using (var arbeitsContext = new ArbeitsschichtContext())
				{
					text = arbeitsContext.Memo.Where(m => m.Id == memoId).Select(m => m.Text).FirstOrDefault();
				}
			}

			if (value is string)
			{
				text = (string)value;
			}

			// Besides blank text, two exact HTML strings of an empty document (a body holding only
			// a line break or a single space) count as no memo. Any other markup, even one that
			// differs only in whitespace, counts as present.
			if (string.IsNullOrWhiteSpace(text) || text == "<html><head><style type=\"text/css\"></style></head><body><p><br/></p></body></html>" || text == "<html><head></head><body><p> </p></body></html>")
				return "Liegt nicht vor";

			return "Liegt vor";
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}
}
