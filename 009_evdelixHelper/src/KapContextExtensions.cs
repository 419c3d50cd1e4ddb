using evdelix.Backend.DbModel.Kreditnehmer;
using System.Linq;

namespace evdelix.Helper
{
	public static class KapContextExtensions
	{
		/// <summary>
		/// wählt alle Kreditnehmer aus die aktiv sind
		/// </summary>
		/// <param name="kreditnehmer"></param>
		/// <returns></returns>
		public static IQueryable<T> Aktiv<T>(this IQueryable<T> kreditnehmer) where T : KreditnehmerEinheit
		{
			// A null flag counts as not active.
			return kreditnehmer.Where(k => k.Marker.HasValue && k.Marker.Value);
		}

		/// <summary>
		/// wählt alle Kreditnehmer aus die abgeschlossen sind
		/// </summary>
		/// <param name="kreditnehmer"></param>
		/// <returns></returns>
		public static IQueryable<T> Abgeschlossen<T>(this IQueryable<T> kreditnehmer) where T : KreditnehmerEinheit
		{
			return kreditnehmer.Where(k => k.Abgeschlossen.HasValue && k.Abgeschlossen.Value);
		}

		/// <summary>
		/// wählt alle Kreditnehmer aus die aktiv und abgeschlossen sind
		/// </summary>
		/// <param name="kreditnehmer"></param>
		/// <returns></returns>
		public static IQueryable<T> AktivUndAbgeschlossen<T>(this IQueryable<T> kreditnehmer) where T : KreditnehmerEinheit
		{
			return kreditnehmer.Aktiv().Abgeschlossen();
		}

		/// <summary>
		/// liefert alle abgeschlossene Rechtliche Einheiten, die im Meldewesen relevant sind
		/// </summary>
		/// <param name="rechtlicheEinheiten"></param>
		/// <returns></returns>
		public static IQueryable<RechtlicheEinheit> AbgeschlossenMwrRelevant(this IQueryable<RechtlicheEinheit> rechtlicheEinheiten)
		{
			// Relevance values "1" and "2" count; the null check keeps the comparison from
			// reaching a missing relevance.
			return rechtlicheEinheiten.Where(re => re.KreditnehmerTyp.Wert == "0" && re.Meldewesenrelevanz != null && (re.Meldewesenrelevanz.Wert == "1" || re.Meldewesenrelevanz.Wert == "2") && re.Abgeschlossen.HasValue && re.Abgeschlossen.Value);
		}

		/// <summary>
		/// liefert alle abgeschlossene Kunden, die im Meldewesen relevant sind
		/// </summary>
		/// <param name="kundeEinheiten"></param>
		/// <returns></returns>
		public static IQueryable<KundeEinheit> AbgeschlossenMwrRelevant(this IQueryable<KundeEinheit> kundeEinheiten)
		{
			// A closed customer counts when it has no indirect active units or when none of its
			// legal units is already counted as relevant, so relevance is not reported twice.
			return kundeEinheiten.Where(k => k.KreditnehmerTyp.Wert == "0" && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value && (k.IndirektAktivAnzahl == 0 || !k.RechtlicheEinheiten.Any(re => re.RechtlicheEinheit.KreditnehmerTyp.Wert == "0" && re.RechtlicheEinheit.Meldewesenrelevanz != null && (re.RechtlicheEinheit.Meldewesenrelevanz.Wert == "1" || re.RechtlicheEinheit.Meldewesenrelevanz.Wert == "2") && re.RechtlicheEinheit.Abgeschlossen.HasValue && re.RechtlicheEinheit.Abgeschlossen.Value)));
		}
	}
}
