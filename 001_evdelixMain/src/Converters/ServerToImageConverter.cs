/*
 * Picks an LED icon for a server binding and builds a new BitmapImage on each call. Null gives
 * gray. A string gives yellow when empty and dark green otherwise. An int shows whether change
 * handlers are running. Any other value keeps blue.
 */
using evdelix.Main.Kalkulation.Handlers;
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace evdelix.Main.Converters
{
	public class ServerToImageConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			string color = "led_blue";

			if (value == null)
				color = "led_gray";
			else
			{
				if (value is string)
				{
					string str = (string)value;
					color = string.IsNullOrEmpty(str) ? "led_yellow" : "led_darkgreen";
				}

				if (value is int)
				{
					int aid = (int)value;
					// Yellow while the handler singleton's LaufendeHandler count is non-zero, dark
					// green once it is zero.
					color = ViewModelChangeHandler.Instance.LaufendeHandler != 0 ? "led_yellow" : "led_darkgreen";
				}
			}

			var uriSource = new Uri(string.Format("/kapimages;component/Images/Icons16/{0}.png", color), UriKind.Relative);
			var image = new BitmapImage(uriSource);
			
			return image;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}
}
