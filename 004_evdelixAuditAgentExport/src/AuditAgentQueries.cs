/*
 * Narrows queries over KreditnehmerEinheit with chainable extension filters and reduces a filtered
 * query to a single sum. Each filter only adds a Where clause and returns the query without
 * running it, so callers can combine filters freely before anything executes. Nullable flags count
 * as false unless they hold true. The code-list filters treat a missing lookup as no match unless
 * the caller passes the string "Null". SummeÜber ends a chain: it runs the query and returns a
 * scaled total.
 */
using System;
using System.Linq;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.AuditAgentExport
{
	internal static class AuditAgentQueries
	{
		/// <summary>
		/// Keeps entities whose Marker is true or whose IndirektAktivAnzahl is positive. An entity
		/// with Marker null and a count of 2 stays, while one with Marker null and a count of 0 is
		/// dropped.
		/// </summary>
		internal static IQueryable<KreditnehmerEinheit> AktivOderIndirektAktiv(this IQueryable<KreditnehmerEinheit> kreditnehmer)
		{
			return kreditnehmer.Where(k => (k.Marker.HasValue && k.Marker.Value) || k.IndirektAktivAnzahl > 0);
		}

		/// <summary>
		/// Unlike AktivOderIndirektAktiv, this ignores IndirektAktivAnzahl, so only a Marker that
		/// holds true passes.
		/// </summary>
		internal static IQueryable<KreditnehmerEinheit> Aktiv(this IQueryable<KreditnehmerEinheit> kreditnehmer)
		{
			return kreditnehmer.Where(k => k.Marker.HasValue && k.Marker.Value);
		}

		/// <summary>
		/// Applies the active-or-indirectly-active filter first, so a completed entity that is
		/// neither active nor indirectly active is still excluded.
		/// </summary>
		internal static IQueryable<KreditnehmerEinheit> Abgeschlossen(this IQueryable<KreditnehmerEinheit> kreditnehmer)
		{
			return kreditnehmer.AktivOderIndirektAktiv().Where(k => k.Abgeschlossen.HasValue && k.Abgeschlossen.Value);
		}

		/// <summary>
		/// Compares Wert by exact string equality. Entities without a KreditnehmerTyp never match,
		/// even when kreditnehmerTyp is null.
		/// </summary>
		internal static IQueryable<KreditnehmerEinheit> MitKreditnehmerTyp(this IQueryable<KreditnehmerEinheit> kreditnehmer, string kreditnehmerTyp)
		{
			return kreditnehmer.Where(k => k.KreditnehmerTyp != null && k.KreditnehmerTyp.Wert == kreditnehmerTyp);
		}

		/// <summary>
		/// The literal "Null" in the list also lets through entities with no Risikogruppe. For
		/// example, ["A","Null"] keeps Wert "A" plus entities with no group, while ["A"] keeps only
		/// Wert "A".
		/// </summary>
		internal static IQueryable<KreditnehmerEinheit> MitRisikoGruppe(this IQueryable<KreditnehmerEinheit> kreditnehmer, params string[] risikogruppe)
		{
			return risikogruppe.Contains("Null") == false ? kreditnehmer.Where(k => k.Risikogruppe != null && risikogruppe.Contains(k.Risikogruppe.Wert))
					: kreditnehmer.Where(k => k.Risikogruppe == null || risikogruppe.Contains(k.Risikogruppe.Wert));
		}
		/// <summary>
		/// Uses the same "Null" convention as MitRisikoGruppe, applied to RisikogruppeBank, but the
		/// values must be passed as an explicit array.
		/// </summary>
		internal static IQueryable<KreditnehmerEinheit> MitRisikoGruppeBank(this IQueryable<KreditnehmerEinheit> kreditnehmer, string[] risikogruppeBank)
		{
			return risikogruppeBank.Contains("Null") == false ? kreditnehmer.Where(k => k.RisikogruppeBank != null && risikogruppeBank.Contains(k.RisikogruppeBank.Wert))
					: kreditnehmer.Where(k => k.RisikogruppeBank == null || risikogruppeBank.Contains(k.RisikogruppeBank.Wert));
		}
		/// <summary>
		/// Uses the same "Null" convention, applied to the Code of Kwg18Prüfung: with "Null" in the
		/// list, entities whose Code is null are kept alongside the listed values.
		/// </summary>
		internal static IQueryable<KreditnehmerEinheit> MitKwg18Code(this IQueryable<KreditnehmerEinheit> kreditnehmer, string[] kwg18Codes)
		{
			return kwg18Codes.Contains("Null") == false ? kreditnehmer.Where(k => k.Kwg18Prüfung.Code != null && kwg18Codes.Contains(k.Kwg18Prüfung.Code.Wert))
					: kreditnehmer.Where(k => k.Kwg18Prüfung.Code == null || kwg18Codes.Contains(k.Kwg18Prüfung.Code.Wert));
		}

		/// <summary>
		/// Keeps entities whose Risikoänderung is set and nonzero, so negative changes count as
		/// well as positive ones.
		/// </summary>
		internal static IQueryable<KreditnehmerEinheit> MitRisikoänderung(this IQueryable<KreditnehmerEinheit> kreditnehmer)
		{
			return kreditnehmer.Where(k => k.Summen.Risikoänderung.HasValue && k.Summen.Risikoänderung.Value != 0);
		}

		/// <summary>
		/// A null IstInAbwicklung is treated as false and filtered out.
		/// </summary>
		internal static IQueryable<KreditnehmerEinheit> InAbwicklung(this IQueryable<KreditnehmerEinheit> kreditnehmer)
		{
			return kreditnehmer.Where(k => k.Summen.IstInAbwicklung.HasValue && k.Summen.IstInAbwicklung.Value);
		}

		/// <summary>
		/// Matches the string "2" exactly, so entities with any other Wert, or with no
		/// RisikorelevantTyp, are excluded.
		/// </summary>
		internal static IQueryable<KreditnehmerEinheit> MitRisikorelevantTyp2(this IQueryable<KreditnehmerEinheit> kreditnehmer)
		{
			return kreditnehmer.Where(k => k.Kwg18Prüfung.RisikorelevantTyp != null && k.Kwg18Prüfung.RisikorelevantTyp.Wert == "2");
		}

		/// <summary>
		/// Accepts Wert "1" or "2". MitMeldewesenRelevanz2 below is the narrower variant that
		/// accepts only "2".
		/// </summary>
		internal static IQueryable<KreditnehmerEinheit> MitMeldewesenRelevanz12(this IQueryable<KreditnehmerEinheit> kreditnehmer)
		{
			return kreditnehmer.Where(k => k.Meldewesenrelevanz != null && (k.Meldewesenrelevanz.Wert == "1" || k.Meldewesenrelevanz.Wert == "2"));
		}

		internal static IQueryable<KreditnehmerEinheit> MitMeldewesenRelevanz2(this IQueryable<KreditnehmerEinheit> kreditnehmer)
		{
			return kreditnehmer.Where(k => k.Meldewesenrelevanz != null && k.Meldewesenrelevanz.Wert == "2");
		}

		/// <summary>
		/// Runs the query and sums the Summen property named by feldName, matched by exact,
		/// case-sensitive string. Each null value counts as 0. An empty query, whose nullable Sum
		/// yields null, also gives 0. The total is multiplied by 1000: values 5, null and 7 sum to
		/// 12 and are returned as 12000.
		/// </summary>
		internal static long SummeÜber(this IQueryable<KreditnehmerEinheit> kreditnehmer, string feldName)
		{
			switch (feldName)
			{
				case "Inanspruchnahme":
					// The inner ?? replaces each missing value within the query, and the outer ??
					// 0 covers a null result for the whole sum.
					return (kreditnehmer.Sum(k => k.Summen.Inanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "EigenanteilInanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.EigenanteilInanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "ZusageHöhereInanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.ZusageHöhereInanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "Kreditbetrag":
					return (kreditnehmer.Sum(k => k.Summen.Kreditbetrag ?? (long?)0) ?? 0) * 1000;
				case "Überziehung":
					return (kreditnehmer.Sum(k => k.Summen.Überziehung ?? (long?)0) ?? 0) * 1000;
				case "BlankoZusage":
					return (kreditnehmer.Sum(k => k.Summen.BlankoZusage ?? (long?)0) ?? 0) * 1000;
				case "BlankoInanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.BlankoInanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "BlankoKreditbetrag":
					return (kreditnehmer.Sum(k => k.Summen.BlankoKreditbetrag ?? (long?)0) ?? 0) * 1000;
				case "AuflösungsMöglichkeit":
					return (kreditnehmer.Sum(k => k.Summen.AuflösungsMöglichkeit ?? (long?)0) ?? 0) * 1000;
				case "AbschirmungsBedarf":
					return (kreditnehmer.Sum(k => k.Summen.AbschirmungsBedarf ?? (long?)0) ?? 0) * 1000;
				case "Verbrauch":
					return (kreditnehmer.Sum(k => k.Summen.Verbrauch ?? (long?)0) ?? 0) * 1000;
				case "AusfallRisiko":
					return (kreditnehmer.Sum(k => k.Summen.AusfallRisiko ?? (long?)0) ?? 0) * 1000;
				case "Risikoänderung":
					return (kreditnehmer.Sum(k => k.Summen.Risikoänderung ?? (long?)0) ?? 0) * 1000;
				case "EwbJahresanfang":
					return (kreditnehmer.Sum(k => k.Summen.EwbJahresanfang ?? (long?)0) ?? 0) * 1000;
				case "EwbBedarf":
					return (kreditnehmer.Sum(k => k.Summen.EwbBedarf ?? (long?)0) ?? 0) * 1000;
				case "EwbFortschreibungBank":
					return (kreditnehmer.Sum(k => k.Summen.EwbFortschreibungBank ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe1Inanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe1Inanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe2Inanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe2Inanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe3Inanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe3Inanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe4Inanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe4Inanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe5Inanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe5Inanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe5Und6Inanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe5Und6Inanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe6Inanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe6Inanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe7Inanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe7Inanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe8Inanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe8Inanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe9Inanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe9Inanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe1GekappteInanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe1GekappteInanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe2GekappteInanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe2GekappteInanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe3GekappteInanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe3GekappteInanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe4GekappteInanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe4GekappteInanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe5GekappteInanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe5GekappteInanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe5Und6GekappteInanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe5Und6GekappteInanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe6GekappteInanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe6GekappteInanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe7GekappteInanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe7GekappteInanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe8GekappteInanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe8GekappteInanspruchnahme ?? (long?)0) ?? 0) * 1000;
				case "SiGruppe9GekappteInanspruchnahme":
					return (kreditnehmer.Sum(k => k.Summen.SiGruppe9GekappteInanspruchnahme ?? (long?)0) ?? 0) * 1000;

				// Names are resolved only through these explicit cases, so any name without a case
				// throws instead of returning 0; a new Summen field needs its own case here.
				default:
					throw new NotImplementedException($"Summe für {feldName} nicht implementiert.");
			}
		}
	}
}
