/*
 * Chooses the icon for a message view model from its severity level and read status. A static
 * cache means each level/status key loads its BitmapImage once. Any other value gets a
 * question-mark icon, created anew on every call.
 */
using evdelix.Backend.DbModel;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace evdelix.Main.Converters
{
	public class NachrichtToImageConverter : IValueConverter
	{
		private static readonly Dictionary<long, ImageSource> ImageCache = new Dictionary<long, ImageSource>();

		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			if (!(value is ViewModel.Datenbasis.NachrichtenViewModel))
			{
				return new BitmapImage(new Uri("/kapimages;component/Images/Icons16/question.png", UriKind.Relative));
			}

			var nachricht = (ViewModel.Datenbasis.NachrichtenViewModel)value;
			// The key is the level's numeric value, negated when the status is anything but
			// Ungelesen. For example, a level with value 2 gets key 2 while unread and -2
			// otherwise.
			var imageKey = nachricht.Status != NachrichtStatus.Ungelesen ? -(long)nachricht.Stufe : (int)nachricht.Stufe;

			if (!ImageCache.ContainsKey(imageKey))
			{
				// Information maps to "info", Warnung to "warning" and Debug to "empty". Every
				// other level maps to "error".
				var iconName = nachricht.Stufe == Backend.DbModel.Protokoll.ProtokollEintragStufe.Information ? "info" :
											nachricht.Stufe == Backend.DbModel.Protokoll.ProtokollEintragStufe.Warnung ? "warning" :
											nachricht.Stufe == Backend.DbModel.Protokoll.ProtokollEintragStufe.Debug ? "empty" : "error";

				// Messages that are not unread use the "_gray" variant. For example, a read
				// warning loads warning_gray.png.
				ImageCache.Add(imageKey, new BitmapImage(new Uri(string.Format("/kapimages;component/Images/Icons16/{0}{1}.png", iconName, nachricht.Status != NachrichtStatus.Ungelesen ? "_gray" : ""), UriKind.Relative)));
			}
			return ImageCache[imageKey];
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}
}
