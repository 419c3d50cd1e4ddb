/*
 * Maps a KategorieErgebnisTyp value to a 16-pixel icon for WPF binding. Each BitmapImage is
 * created once and then reused from a static cache that all converter instances share. A value of
 * any other type passes through unchanged.
 */
using evdelix.Main.ViewModel.Kreditprüfung;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace evdelix.Main.Converters
{
	public class KategorieErgebnisTypToImageConverter : IValueConverter
	{
		/// <summary>
		/// Keyed by enum value. An entry is added the first time that value is converted and is
		/// never removed, so every later binding of the same value gets the same ImageSource
		/// object.
		/// </summary>
		private static readonly Dictionary<KategorieErgebnisTyp, ImageSource> ImageCache = new Dictionary<KategorieErgebnisTyp, ImageSource>();

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (!(value is KategorieErgebnisTyp))
				return value;

			var typ = (KategorieErgebnisTyp)value;

			if (!ImageCache.ContainsKey(typ))
			{
				string imageName;
				switch (typ)
				{
					case KategorieErgebnisTyp.Sektion:
						imageName = "page";
						break;

					case KategorieErgebnisTyp.RootRot:
						imageName = "check_red";
						break;

					case KategorieErgebnisTyp.RootGrün:
						imageName = "check_green";
						break;

					case KategorieErgebnisTyp.RootNormal:
						imageName = "check_yellow";
						break;

					case KategorieErgebnisTyp.RootOffen:
						imageName = "check";
						break;

					case KategorieErgebnisTyp.KategorieRot:
						imageName = "check_red";
						break;

					case KategorieErgebnisTyp.KategorieGrün:
						imageName = "check_green";
						break;

					// Any enum value without its own case above gets the plain check icon, the
					// same one RootOffen uses.
					default:
						imageName = "check";
						break;
				}

				// The relative path points into the kapimages assembly. For example, RootRot loads
				// /kapimages;component/Images/Icons16/check_red.png.
				ImageCache.Add(typ, new BitmapImage(new Uri(string.Format("/kapimages;component/Images/Icons16/{0}.png", imageName), UriKind.Relative)));
			}
			return ImageCache[typ];
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}
}
