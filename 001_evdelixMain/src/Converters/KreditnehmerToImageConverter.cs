/*
 * Builds a layered icon for a borrower object. The object's properties are reduced to a flag set,
 * the flags pick four PNG file names, and the four images are stacked into one DrawingImage.
 * Results are cached by pixel size and flag combination, so objects with identical flags share one
 * image. A string binding parameter gives the pixel size, which also selects the Icons folder.
 * Values of any other type pass through unchanged.
 */
using evdelix.Main.ViewModel.Shared;
using System;
using evdelix.Backend.DbModel.Kreditnehmer;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace evdelix.Main.Converters
{
    public class KreditnehmerToImageConverter : IValueConverter
    {
        /// <summary>
        /// {0} is the pixel size and {1} the file name without extension. For example, size 16 and
        /// "e1_part" give .../Images/Icons16/e1_part.png as an absolute pack URI.
        /// </summary>
        private const string IconFileName = "pack://application:,,,/kapimages;component/Images/Icons{0}/{1}.png";
        
		/// <summary>
		/// Each block of bits (Art, Aktiv, RisikoGruppe, Abgeschlossen, EArt, Typ) describes one
		/// aspect of the object. MakeImageConverterFlagsFromKreditnehmer sets at most one bit from
		/// each block, so the combined value identifies one icon and serves as the cache key.
		/// </summary>
		[Flags]
		private enum KreditnehmerToImageConverterFlags
		{
			ArtKunde = 1 << 0,
			ArtRechtlicheEinheit = 1 << 1,
			ArtWirtschaftlicheEinheit = 1 << 2,

			AktivDirekt = 1 << 3,
			AktivIndirekt = 1 << 4,
			AktivInaktiv = 1 << 5,

			RisikoGruppeNull = 1 << 6,
			RisikoGruppe1 = 1 << 7,
			RisikoGruppe2 = 1 << 8,
			RisikoGruppe3 = 1 << 9,

			AbgeschlossenJa = 1 << 10,
			AbgeschlossenNein = 1 << 11,

			IstFehlerhaft = 1 << 12,

			EArt0 = 1 << 13,
			EArt1 = 1 << 14,
			EArt3 = 1 << 15,
			EArt6 = 1 << 16,
			EArt7 = 1 << 17,
			EArt8 = 1 << 18,

			TypWp = 1 << 19,
			TypKi = 1 << 20
		}

		/// <summary>
		/// The outer key is the pixel size and the inner key the flag combination. Both levels are
		/// created on demand and never cleared.
		/// </summary>
		private static readonly Dictionary<int, Dictionary<KreditnehmerToImageConverterFlags, ImageSource>> ImageCache = new Dictionary<int, Dictionary<KreditnehmerToImageConverterFlags, ImageSource>>();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
			if (!(value is IKreditnehmerIconConvertable))
				return value;

			IKreditnehmerIconConvertable kn = (IKreditnehmerIconConvertable)value;

			KreditnehmerToImageConverterFlags flags = MakeImageConverterFlagsFromKreditnehmer(kn);

			// Without a string parameter the size stays 16. A string is parsed with int.Parse, so
			// non-numeric text throws FormatException.
			int imageSize = 16;
			if (parameter is string)
				imageSize = int.Parse((string)parameter);

			// Both levels are checked because a size entry can exist without this flag
			// combination.
			if(ImageCache.ContainsKey(imageSize) && ImageCache[imageSize].ContainsKey(flags))
				return ImageCache[imageSize][flags];

			// The base name joins the unit-kind part and the activity suffix. For example, EArt3
			// with AktivIndirekt gives "e3_part", and a faulty EArt3 object gives "e3_error".
			BitmapImage iiBase = new BitmapImage(new Uri(string.Format(IconFileName, imageSize, string.Format("{0}{1}", MakeKnArtNamePart(flags), MakeKnAktivNamePart(flags))), UriKind.RelativeOrAbsolute));
			BitmapImage iiTyp = new BitmapImage(new Uri(string.Format(IconFileName, imageSize, MakeKnTypIconName(flags)), UriKind.RelativeOrAbsolute));
			BitmapImage iiRisiko = new BitmapImage(new Uri(string.Format(IconFileName, imageSize, MakeKnRisikoIconName(flags)), UriKind.RelativeOrAbsolute));
			BitmapImage iiAbgeschlossen = new BitmapImage(new Uri(string.Format(IconFileName, imageSize, MakeKnAbgeschlossenIconName(flags)), UriKind.RelativeOrAbsolute));

			// Children are drawn in the order added, so the risk image sits at the bottom. The
			// base, type and completion images are layered above it, all filling the same square.
			var dg = new DrawingGroup();
			dg.Children.Add(new ImageDrawing(iiRisiko, new Rect(0, 0, imageSize, imageSize)));
			dg.Children.Add(new ImageDrawing(iiBase, new Rect(0, 0, imageSize, imageSize)));
			dg.Children.Add(new ImageDrawing(iiTyp, new Rect(0, 0, imageSize, imageSize)));
			dg.Children.Add(new ImageDrawing(iiAbgeschlossen, new Rect(0, 0, imageSize, imageSize)));

			if(!ImageCache.ContainsKey(imageSize))
				ImageCache.Add(imageSize, new Dictionary<KreditnehmerToImageConverterFlags, ImageSource>());

			// The lookup above missed, so this size/flag key is new and Add does not collide.
			ImageCache[imageSize].Add(flags, new DrawingImage(dg));

			return ImageCache[imageSize][flags];
        }

		/// <summary>
		/// The Art bit comes from KreditnehmerArt, and any other kind throws. Activity is direct
		/// when the marker's working value is true, otherwise indirect when IndirektAktivAnzahl is
		/// above zero, otherwise inactive.
		/// </summary>
		private static KreditnehmerToImageConverterFlags MakeImageConverterFlagsFromKreditnehmer(IKreditnehmerIconConvertable kn)
		{
			KreditnehmerToImageConverterFlags f;

			if (kn.KreditnehmerArt == KreditnehmerArt.Kunde)
				f = KreditnehmerToImageConverterFlags.ArtKunde;
			else if (kn.KreditnehmerArt == KreditnehmerArt.RechtlicheEinheit)
				f = KreditnehmerToImageConverterFlags.ArtRechtlicheEinheit;
			else if (kn.KreditnehmerArt == KreditnehmerArt.WirtschaftlicheEinheit)
				f = KreditnehmerToImageConverterFlags.ArtWirtschaftlicheEinheit;
			else
				throw new NotImplementedException("Ungekannte KN Art im ImageConverter " + kn.GetType().Name);

			// A null ArbeitsWert counts as false, so the object falls through to the indirect or
			// inactive test.
			if (kn.Marker.ArbeitsWert.GetValueOrDefault(false))
				f |= KreditnehmerToImageConverterFlags.AktivDirekt;
			else if (kn.IndirektAktivAnzahl > 0)
				f |= KreditnehmerToImageConverterFlags.AktivIndirekt;
			else
				f |= KreditnehmerToImageConverterFlags.AktivInaktiv;

			// Inactive or faulty objects get RisikoGruppeNull and therefore the "empty" risk
			// image. Otherwise a risk group that is null or outside 1–3 also maps to
			// RisikoGruppeNull, for example 4.
			if (!f.HasFlag(KreditnehmerToImageConverterFlags.AktivInaktiv) && !kn.IstFehlerhaft)
			{
				if (kn.RisikogruppeAlsZahl.GetValueOrDefault(0) == 1)
					f |= KreditnehmerToImageConverterFlags.RisikoGruppe1;
				else if (kn.RisikogruppeAlsZahl.GetValueOrDefault(0) == 2)
					f |= KreditnehmerToImageConverterFlags.RisikoGruppe2;
				else if (kn.RisikogruppeAlsZahl.GetValueOrDefault(0) == 3)
					f |= KreditnehmerToImageConverterFlags.RisikoGruppe3;
				else
					f |= KreditnehmerToImageConverterFlags.RisikoGruppeNull;
			}
			else
				f |= KreditnehmerToImageConverterFlags.RisikoGruppeNull;

			// Uses the same gate as the risk check, so only active, non-faulty objects can show
			// the completed overlay.
			if (!f.HasFlag(KreditnehmerToImageConverterFlags.AktivInaktiv) && !kn.IstFehlerhaft)
			{
				if (kn.Abgeschlossen)
					f |= KreditnehmerToImageConverterFlags.AbgeschlossenJa;
				else
					f |= KreditnehmerToImageConverterFlags.AbgeschlossenNein;
			}
			else
				f |= KreditnehmerToImageConverterFlags.AbgeschlossenNein;

			if (kn.IstFehlerhaft)
				f |= KreditnehmerToImageConverterFlags.IstFehlerhaft;

			// Only unit kinds 0, 1, 3, 6, 7 and 8 set a bit. Any other value leaves the EArt block
			// empty, and MakeKnArtNamePart then throws.
			if (kn.EinheitenArt == 0)
				f |= KreditnehmerToImageConverterFlags.EArt0;
			else if (kn.EinheitenArt == 1)
				f |= KreditnehmerToImageConverterFlags.EArt1;
			else if (kn.EinheitenArt == 3)
				f |= KreditnehmerToImageConverterFlags.EArt3;
			else if (kn.EinheitenArt == 6)
				f |= KreditnehmerToImageConverterFlags.EArt6;
			else if (kn.EinheitenArt == 7)
				f |= KreditnehmerToImageConverterFlags.EArt7;
			else if (kn.EinheitenArt == 8)
				f |= KreditnehmerToImageConverterFlags.EArt8;

			return f;
		}

		/// <summary>
		/// Returns "ready" when completed and "empty" otherwise. Flags built by
		/// MakeImageConverterFlagsFromKreditnehmer always carry one of these two bits.
		/// </summary>
		private string MakeKnAbgeschlossenIconName(KreditnehmerToImageConverterFlags flags)
		{
			if (flags.HasFlag(KreditnehmerToImageConverterFlags.AbgeschlossenJa))
				return "ready";
			else if (flags.HasFlag(KreditnehmerToImageConverterFlags.AbgeschlossenNein))
				return "empty";
			else
				throw new NotImplementedException();
		}

		/// <summary>
		/// Groups are tested in order 1, 2, 3. Anything else, including RisikoGruppeNull, yields
		/// "empty".
		/// </summary>
		private string MakeKnRisikoIconName(KreditnehmerToImageConverterFlags flags)
		{
			if (flags.HasFlag(KreditnehmerToImageConverterFlags.RisikoGruppe1))
				return "rg1";
			else if (flags.HasFlag(KreditnehmerToImageConverterFlags.RisikoGruppe2))
				return "rg2";
			else if (flags.HasFlag(KreditnehmerToImageConverterFlags.RisikoGruppe3))
				return "rg3";
			else
				return "empty";
		}

		/// <summary>
		/// Without TypWp or TypKi the type layer is the "empty" image.
		/// </summary>
		private string MakeKnTypIconName(KreditnehmerToImageConverterFlags flags)
		{
			if (flags.HasFlag(KreditnehmerToImageConverterFlags.TypWp))
				return "wp";
			else if (flags.HasFlag(KreditnehmerToImageConverterFlags.TypKi))
				return "ki";
			else
				return "empty";
		}

		/// <summary>
		/// The error test comes first, so a faulty object gets "_error" whatever its activity bit
		/// is. Direct activity adds no suffix, giving names like "e1".
		/// </summary>
		private string MakeKnAktivNamePart(KreditnehmerToImageConverterFlags flags)
		{
			if (flags.HasFlag(KreditnehmerToImageConverterFlags.IstFehlerhaft))
				return "_error";
			else if (flags.HasFlag(KreditnehmerToImageConverterFlags.AktivDirekt))
				return string.Empty;
			else if (flags.HasFlag(KreditnehmerToImageConverterFlags.AktivIndirekt))
				return "_part";
			else if (flags.HasFlag(KreditnehmerToImageConverterFlags.AktivInaktiv))
				return "_off";
			else
				throw new NotImplementedException();
		}

		/// <summary>
		/// Bits are tested in ascending order. The throw is reached when no EArt bit is set.
		/// </summary>
		private string MakeKnArtNamePart(KreditnehmerToImageConverterFlags flags)
		{
			if (flags.HasFlag(KreditnehmerToImageConverterFlags.EArt0))
				return "e0";
			else if (flags.HasFlag(KreditnehmerToImageConverterFlags.EArt1))
				return "e1";
			else if (flags.HasFlag(KreditnehmerToImageConverterFlags.EArt3))
				return "e3";
			else if (flags.HasFlag(KreditnehmerToImageConverterFlags.EArt6))
				return "e6";
			else if (flags.HasFlag(KreditnehmerToImageConverterFlags.EArt7))
				return "e7";
			else if (flags.HasFlag(KreditnehmerToImageConverterFlags.EArt8))
				return "e8";
			else
				throw new NotImplementedException();
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}
}
