/*
 * Returns a red or green account icon at a given icon size. Both images for a size are loaded on
 * the first request and cached in a static dictionary keyed by size, then by 0 for red and 1 for
 * green.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public static class GetKontoImage
    {
        public static ImageSource GetImage(bool isKredit, int size)
        {
            if (!ImageCache.ContainsKey(size))
            {
                var innerDict = new Dictionary<int, ImageSource>();

                var red = new BitmapImage(new System.Uri(
                    string.Format(IconFileName, size, "kto_red"),
                    System.UriKind.RelativeOrAbsolute));
                var green = new BitmapImage(new System.Uri(
                    string.Format(IconFileName, size, "kto_green"),
                    System.UriKind.RelativeOrAbsolute));

                innerDict.Add(0, red);
                innerDict.Add(1, green);
                ImageCache.Add(size, innerDict);
            }

            // Credit accounts get the red icon; for size 16 the URI resolves to
            // Icons16/kto_red.png in the kapimages assembly.
            return isKredit ? ImageCache[size][0] : ImageCache[size][1];
        }

        private const string IconFileName = "pack://application:,,,/kapimages;component/Images/Icons{0}/{1}.png";

        private static readonly Dictionary<int, Dictionary<int, ImageSource>> ImageCache =
            new Dictionary<int, Dictionary<int, ImageSource>>();
    }
}
