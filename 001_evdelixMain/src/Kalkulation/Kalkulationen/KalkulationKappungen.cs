/*
 * Caps the collateral values (Sicherheiten) of customer units (KundeEinheit) down to the
 * customer's Eigenanteil or Kreditbetrag, and derives blanko and overhang amounts from the result.
 * Berechne collects the affected ids, runs all customers in parallel, and only then runs all
 * engagement units, because the engagement pass sums values the customer pass has just saved. For
 * each customer, every RechtVerteilung is capped first. The Summen group totals are then built
 * from those caps or, when group sums are entered manually, cut on Summen level; blanko and
 * overhang come last. Every cutting step takes the groups in the order 8, 4, 7, 6, 5, 9, 1, 3, 2.
 * Refresh messages go through the Mediator only when SaveChanges wrote rows and the run is not
 * part of a full calculation.
 */
using System.Data.Entity;

using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.Einstellungen;

using evdelix.Helper;

using evdelix.Main.Kalkulation.Utility;
using evdelix.Main.Messaging;

using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
	/// <summary>
	/// Concrete calculation on top of MultiSchichtKalkulationBase; its database contexts come from
	/// the inherited GetSchichtContext and GetNoTrackingContext. The capping helpers are static and
	/// receive what they use as arguments, apart from the settings and Mediator singletons.
	/// </summary>
	public class KalkulationKappungen : MultiSchichtKalkulationBase
	{
		/// <summary>
		/// kalkuliereBasis is passed unchanged to the base constructor; this class does not read
		/// it.
		/// </summary>
		public KalkulationKappungen(bool kalkuliereBasis = false) : base(kalkuliereBasis) { }

		/// <summary>
		/// Reads the NewBlankoCalc setting on every access instead of caching it, so a changed
		/// setting affects the next blanko computation. When it is false, all three blanko methods
		/// take their simple branch.
		/// </summary>
		private static bool VzeBeiBlankoBerücksichtigen => AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.NewBlankoCalc;

		/// <summary>
		/// With recordId, recalculates that one record and, for a customer, also the engagement
		/// units returned by GetVerbundeneRewiIds. Without recordId, recalculates every customer
		/// and every ReWiEinheit. teilVonGesamtKalkulation only suppresses the per-record refresh
		/// messages.
		/// </summary>
		public override void Berechne(int? recordId = null, bool teilVonGesamtKalkulation = false)
		{
			using (new TimedSection(this))
			{
				// This context only collects ids; every record is then computed and saved in its
				// own context inside the parallel loops.
				using (var context = GetSchichtContext())
				{
					IList<int> kundenIds;
					IList<int> engagementIds;

					if (recordId.HasValue)
					{
						// ReSharper disable once AccessToDisposedClosure
						var istKunde = context.Kreditnehmer.Where(k => k.Id == recordId.Value).Select(k => k.KreditnehmerArt).First() == 0;
						if (istKunde)
						{
							kundenIds = new[] { recordId.Value };
							// A single customer also recalculates the engagement units linked to
							// it, because their values are sums over their customers.
							engagementIds = context.GetVerbundeneRewiIds(recordId.Value);
						}
						else
						{
							// Any other kind is treated as an engagement unit. No customer is
							// recomputed, so it aggregates its customers as they are.
							kundenIds = new int[0];
							engagementIds = new[] { recordId.Value };
						}
					}
					else
					{
						// Full run: every customer and every ReWiEinheit.
						kundenIds = context.KundeEinheit.Select(r => r.Id).ToList();

						// ReSharper disable once AccessToDisposedClosure
						engagementIds = context.Set<ReWiEinheit>().OrderBy(k => k.KreditnehmerArt).Select(r => r.Id).ToList();
					}

					// Customers must come first. Parallel.ForEach returns only after every
					// customer has been computed and saved, and the engagement pass then sums the
					// customers' capped, blanko and overhang values. Swapping the two calls would
					// let the engagement pass read customer values before they are recalculated.
					BerechneKundeEinheit(teilVonGesamtKalkulation, kundenIds);
					BerechneEngagementEinheit(teilVonGesamtKalkulation, engagementIds);
				}
			}
		}

		/// <summary>
		/// Recomputes each engagement unit in parallel without capping anything itself. For a unit
		/// that is not a KundeEinheit, the two Kappungen methods take the branches that sum the
		/// customers' values, and blanko and overhang amounts are summed the same way.
		/// </summary>
		private void BerechneEngagementEinheit(bool teilVonGesamtKalkulation, IEnumerable<int> engagementIds)
		{
			Parallel.ForEach(engagementIds, engId =>
				{
					// Each iteration opens its own context, since an Entity Framework DbContext
					// must not be shared between threads; the using block disposes it after the
					// save.
					using (var innerContext = GetNoTrackingContext())
					{
						// Only Summen is included here, because the engagement values are written
						// to Summen and everything else is read from its customers through
						// SummeÜberEnthalteneKunden.
						var engagementEinheit = innerContext.Kreditnehmer.Include(k => k.Summen).FirstOrDefault(k => k.Id == engId);
						// Zusage and Inanspruchnahme are handled independently; each of the two
						// calls writes only its own Gekappte fields of Summen.
						BerechneZusagenKappungenKreditnehmer(engagementEinheit);
						BerechneInanspruchnahmenKappungenKreditnehmer(engagementEinheit);
						// Borgt VZ-und  Konten-Beträge aus den Kunden.
						engagementEinheit.Summen.BlankoInanspruchnahme = engagementEinheit.SummeÜberEnthalteneKunden(e => e.Summen.BlankoInanspruchnahme);
						engagementEinheit.Summen.BlankoZusage = engagementEinheit.SummeÜberEnthalteneKunden(e => e.Summen.BlankoZusage);
						engagementEinheit.Summen.BlankoKreditbetrag = engagementEinheit.SummeÜberEnthalteneKunden(e => e.Summen.BlankoKreditbetrag);
						// Overhang is the part of the valued collateral cut off by the caps; the
						// unit takes it from its customers in the same way.
						engagementEinheit.Summen.SicherheitÜberhangInanspruchnahme = engagementEinheit.SummeÜberEnthalteneKunden(e => e.Summen.SicherheitÜberhangInanspruchnahme);
						engagementEinheit.Summen.SicherheitÜberhangZusage = engagementEinheit.SummeÜberEnthalteneKunden(e => e.Summen.SicherheitÜberhangZusage);
						engagementEinheit.Summen.SicherheitÜberhangKreditbetrag = engagementEinheit.SummeÜberEnthalteneKunden(e => e.Summen.SicherheitÜberhangKreditbetrag);
						// SaveChanges returns the number of written entries. A refresh message is
						// sent only when something changed and the run is not part of a full
						// calculation, so unchanged records cause no message.
						var @out = innerContext.SaveChanges();
						if (@out > 0 && !teilVonGesamtKalkulation)
							Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(engId));
					}
				});
		}

		/// <summary>
		/// Recomputes each customer in parallel, in a fixed order per customer: RechtVerteilung
		/// caps first, then the Summen group caps that read them, then blanko, then overhang, which
		/// reads the RechtVerteilung caps.
		/// </summary>
		private void BerechneKundeEinheit(bool teilVonGesamtKalkulation, IEnumerable<int> kundenIds)
		{
			Parallel.ForEach(kundenIds, kundeId =>
				{
					using (var innerContext = GetNoTrackingContext())
					{
						// Loads the customer with everything the capping reads: Summen, and each
						// RechtVerteilung with its Recht, Sicherheit, SicherheitenGruppe and
						// linked VerwendungszweckKonten including their Konto.
						var kundeEinheit = innerContext.Set<KundeEinheit>().Include(k => k.Summen).Include(k => k.RechtVerteilungen).Include(k => k.RechtVerteilungen.Select(r => r.Recht)).Include(k => k.RechtVerteilungen.Select(r => r.Recht.Sicherheit)).Include(k => k.RechtVerteilungen.Select(r => r.SicherheitenGruppe)).Include(k => k.RechtVerteilungen.Select(r => r.VerwendungszweckKonten)).Include(k => k.RechtVerteilungen.Select(r => r.VerwendungszweckKonten.Select(v => v.Konto))).FirstOrDefault(k => k.Id == kundeId);
						// Must run before the two Summen methods. For customers without manual
						// sums, those methods build the group totals from the GekappteHöheRevision
						// values set here, and the overhang lines below read the same values. This
						// call also saves and notifies per RechtVerteilung itself.
						BerechneRechtVerteilungenKappungen(kundeEinheit, innerContext, teilVonGesamtKalkulation, this);
						// All die aktuellen Eigenanteile-, Zusage- und Inanspruchnahmewerte der Konten und Rechte
						// sind zu Sicherheitenwert-Summen gruppiert und auf die Rechtburtsumme gekappt worden.
						// EigenanteilZusage = Sicherheitenwert
						// Zusage = Kreditbetrag
						// Inanspruchnahme = Kreditbetrag
						// EigenanteilInanspruchnahme = Sicherheitenwert
						BerechneZusagenKappungenKreditnehmer(kundeEinheit);
						BerechneInanspruchnahmenKappungenKreditnehmer(kundeEinheit);

						// Der Blanko-Betrag kann nun durch Abzug der Sicherheiten-Beträge vom Eigenanteil
						// des Kunden berechnet werden.
						kundeEinheit.Summen.BlankoInanspruchnahme = BerechneBlankoInanspruchnahme(kundeEinheit);
						kundeEinheit.Summen.BlankoZusage = BerechneBlankoZusage(kundeEinheit);
						kundeEinheit.Summen.BlankoKreditbetrag = BerechneBlankoKreditbetrag(kundeEinheit);
						// The overhang sums use the caps stored on each RechtVerteilung by the
						// first step, not the Summen group fields.
						kundeEinheit.Summen.SicherheitÜberhangInanspruchnahme = BerechneÜberhangInanspruchnahme(kundeEinheit);
						kundeEinheit.Summen.SicherheitÜberhangZusage = BerechneÜberhangZusage(kundeEinheit);
						kundeEinheit.Summen.SicherheitÜberhangKreditbetrag = BerechneÜberhangKreditbetrag(kundeEinheit);
						// If BerechneRechtVerteilungenKappungen visited no group-bound
						// RechtVerteilung, the caps of the VerwendungszweckKonten-bound ones are
						// saved only here, together with Summen, and no RechtVerteilung refresh
						// message is sent for them.
						var @out = innerContext.SaveChanges();
						if (@out > 0 && !teilVonGesamtKalkulation)
							Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(kundeId));
					}
				});
		}

		/// <summary>
		/// Names of Summen fields. TriggerAusKreditnehmerSummen pairs each name with its "Manuell"
		/// counterpart; within this class the array is read only there.
		/// </summary>
		public static string[] TriggerFelderAusKreditnehmerSummen  = new[]
		{
			"EigenanteilZusage",
			"Zusage",
			"FremdanteilZusage",
			"DurchlaufenderKreditZusage",
			"EigenanteilInanspruchnahme",
			"Inanspruchnahme",
			"FremdanteilInanspruchnahme",
			"DurchlaufenderKreditInanspruchnahme",
			"Kreditbetrag",
			"SiGruppe1Zusage",
			"SiGruppe1Inanspruchnahme",
			"SiGruppe2Zusage",
			"SiGruppe2Inanspruchnahme",
			"SiGruppe3Zusage",
			"SiGruppe3Inanspruchnahme",
			"SiGruppe4Zusage",
			"SiGruppe4Inanspruchnahme",
			"SiGruppe5Zusage",
			"SiGruppe5Inanspruchnahme",
			"SiGruppe6Zusage",
			"SiGruppe6Inanspruchnahme",
			"SiGruppe7Zusage",
			"SiGruppe7Inanspruchnahme",
			"SiGruppe8Zusage",
			"SiGruppe8Inanspruchnahme",
			"SiGruppe9Zusage",
			"SiGruppe9Inanspruchnahme",
			"SiGruppe5Und6Zusage",
			"SiGruppe5Und6Inanspruchnahme",
			"SicherheitZusage",
			"SicherheitInanspruchnahme" };

		/// <summary>
		/// Builds a new array on every access: the 31 names, then the same names with "Manuell"
		/// appended, e.g. "Zusage" and later "ZusageManuell", 62 entries in all.
		/// </summary>
		public static string[] TriggerAusKreditnehmerSummen => TriggerFelderAusKreditnehmerSummen.Concat(TriggerFelderAusKreditnehmerSummen.Select(f => f + "Manuell")).ToArray();

		/// <summary>
		/// Two Konto field names; nothing in this class reads them.
		/// </summary>
		public static string[] TriggerAusKonten = new[]{ "Zusage", "Inanspruchnahme"};

		/// <summary>
		/// Sets GekappteHöheRevisionZusage and GekappteHöheRevisionInanspruchnahme on the
		/// customer's RechtVerteilungen in two stages. First, rights bound to
		/// VerwendungszweckKonten are capped by the positive Eigenanteile of their accounts. Then
		/// the remaining rights are cut group by group until their total fits the Eigenanteil left
		/// over. sender is only passed on to the refresh messages.
		/// </summary>
		private static void BerechneRechtVerteilungenKappungen(KundeEinheit kunde, KapContext innerContext, bool teilVonGesamtKalkulation, object sender)
		{
			// True if any Zusage group sum of the customer is entered manually. The negated AND is
			// an OR over SicherheitZusageManuell and SiGruppe1 to 9, and
			// SiGruppe5Und6ZusageManuell is added outside the brackets.
			// BerechneZusagenKappungenKreditnehmer recomputes the same flag.
			var kreditnehmerMitManuellenSummen = !(
				!kunde.Summen.SicherheitZusageManuell
				&& !kunde.Summen.SiGruppe1ZusageManuell
				&& !kunde.Summen.SiGruppe2ZusageManuell
				&& !kunde.Summen.SiGruppe3ZusageManuell
				&& !kunde.Summen.SiGruppe4ZusageManuell
				&& !kunde.Summen.SiGruppe5ZusageManuell
				&& !kunde.Summen.SiGruppe6ZusageManuell
				&& !kunde.Summen.SiGruppe7ZusageManuell
				&& !kunde.Summen.SiGruppe8ZusageManuell
				&& !kunde.Summen.SiGruppe9ZusageManuell
			)
			                                 || kunde.Summen.SiGruppe5Und6ZusageManuell;
			// Same test for the Inanspruchnahme flags.
			var kreditnehmerMitManuellenInanspruchnahmen = !(
				!kunde.Summen.SicherheitInanspruchnahmeManuell
				&& !kunde.Summen.SiGruppe1InanspruchnahmeManuell
				&& !kunde.Summen.SiGruppe2InanspruchnahmeManuell
				&& !kunde.Summen.SiGruppe3InanspruchnahmeManuell
				&& !kunde.Summen.SiGruppe4InanspruchnahmeManuell
				&& !kunde.Summen.SiGruppe5InanspruchnahmeManuell
				&& !kunde.Summen.SiGruppe6InanspruchnahmeManuell
				&& !kunde.Summen.SiGruppe7InanspruchnahmeManuell
				&& !kunde.Summen.SiGruppe8InanspruchnahmeManuell
				&& !kunde.Summen.SiGruppe9InanspruchnahmeManuell
			)
			                                    || kunde.Summen.SiGruppe5Und6InanspruchnahmeManuell;

			// Start values of the Eigenanteil available for the rights; the VerwendungszweckKonten
			// loop below lowers them. They may be null; subtracting then leaves them null, and no
			// group-bound right gets cut.
			var eigenanteilZusagen = kunde.Summen.EigenanteilZusage;
			var eigenanteilInanspruchnahmen = kunde.Summen.EigenanteilInanspruchnahme;

			// Zuerst werden die bewerteten Rechte ohne VZE aus ihrem Eigenanteil etc. gekappt.
			var summeEigenanteilHarteErstranganspruchZusagenRevision = kunde.RechtVerteilungen
			                                                                .Where(k => !k.VerwendungszweckKonten.Any())
			                                                                .Sum(r => r.BewerteteHöheRevisionZusage);
			// Uncut total of the rights not bound to any VerwendungszweckKonten, for Zusage above
			// and Inanspruchnahme here. Sum over nullable values skips nulls and gives 0 when
			// there are no such rights. The group loop lowers these totals by every cut it makes.
			var summeEigenanteilHarteErstranganspruchInanspruchnahmenRevision = kunde.RechtVerteilungen
			                                                                         .Where(k => !k.VerwendungszweckKonten.Any())
			                                                                         .Sum(r => r.BewerteteHöheRevisionInanspruchnahme);

			// Rights bound to VerwendungszweckKonten are capped first, each by the accounts it is
			// bound to. What they take is subtracted from the Eigenanteil left for the other
			// rights. These changes are written by the next SaveChanges on innerContext.
			foreach (var rechtVerteilung in kunde.RechtVerteilungen.Where(k => k.VerwendungszweckKonten.Any()))
			{
				// Only positive account Eigenanteile count; a negative or null one adds 0.
				// Example: accounts with 60 and -10 give 60, so a right valued at 100 is capped to
				// 60, and the customer's remaining EigenanteilZusage drops by 60.
				var eigenanteilZusageKonten = rechtVerteilung.VerwendungszweckKonten?.Sum(v => v.Konto.EigenanteilZusage > 0 ? v.Konto.EigenanteilZusage.GetValueOrDefault() : 0) ?? 0;
				// A right without a valued amount counts as 0 and is capped to 0, whatever its
				// accounts hold.
				rechtVerteilung.GekappteHöheRevisionZusage = Math.Min(rechtVerteilung.BewerteteHöheRevisionZusage.GetValueOrDefault(), eigenanteilZusageKonten);
				eigenanteilZusagen -= rechtVerteilung.GekappteHöheRevisionZusage;
				// Same capping for Inanspruchnahme, using the accounts' positive
				// EigenanteilInanspruchnahme.
				var eigenanteilInanspruchnahmenKonten = rechtVerteilung.VerwendungszweckKonten?.Sum(v => v.Konto.EigenanteilInanspruchnahme > 0 ? v.Konto.EigenanteilInanspruchnahme.GetValueOrDefault() : 0) ?? 0;
				rechtVerteilung.GekappteHöheRevisionInanspruchnahme = Math.Min(rechtVerteilung.BewerteteHöheRevisionInanspruchnahme.GetValueOrDefault(), eigenanteilInanspruchnahmenKonten);
				eigenanteilInanspruchnahmen -= rechtVerteilung.GekappteHöheRevisionInanspruchnahme;
			}

			// Order in which the group-bound rights are cut: rights of group 8 lose value first,
			// group 2 last. Each value is matched against SicherheitenGruppe.Wert. Rights whose
			// group value is not in this list are not visited and keep their earlier caps.
			string[] zusagenInanspruchnahmenSicherheitsgruppen = {
				"8", // "1/8k"
				"4", // "4a-c"
				"7", // "7"
				"6", // "6"
				"5", // "5"
				"9", // "9"
				"1", // "1"
				"3", // "3"
				"2" //  "2"
			};
			// The Eigenanteil left after the VerwendungszweckKonten-bound rights is the limit the
			// remaining rights must fit into. Unlike the running totals, it stays fixed during the
			// loop.
			var kreditnehmerSummenZusage = eigenanteilZusagen;
			var kreditnehmerSummenInanspruchnahme = eigenanteilInanspruchnahmen;
			// SelectMany keeps the group order above and, within a group, the order of
			// kunde.RechtVerteilungen. Only rights without VerwendungszweckKonten are visited, so
			// no right is capped twice.
			foreach (var rechtVerteilung in zusagenInanspruchnahmenSicherheitsgruppen.SelectMany(sicherheitenGruppe => kunde.RechtVerteilungen.Where(r => !r.VerwendungszweckKonten.Any() && r.SicherheitenGruppe.Wert == sicherheitenGruppe)))
			{
				// Manual group sums, or a right marked not rechtswirksam, clear the cap to null; a
				// missing Rechtswirksam flag counts as rechtswirksam. A null cap makes the right's
				// full valued amount count as overhang in BerechneÜberhangZusage.
				if (kreditnehmerMitManuellenSummen || !rechtVerteilung.Recht.Sicherheit.Rechtswirksam.GetValueOrDefault(true))
					rechtVerteilung.GekappteHöheRevisionZusage = null;
				else
				{
					// Cuts only while the uncut total still exceeds the limit. Example: rights of
					// group 8 with 100 and group 1 with 200 give 300 against a limit of 250. The
					// excess of 50 is taken from group 8, which is capped to 50; the total drops
					// to 250, and the group 1 right keeps 200. A null limit makes the comparison
					// false, so nothing is cut.
					if (summeEigenanteilHarteErstranganspruchZusagenRevision > kreditnehmerSummenZusage)
					{
						var kappung = summeEigenanteilHarteErstranganspruchZusagenRevision - kreditnehmerSummenZusage;
						// A right never loses more than its own valued amount, so its cap cannot
						// go below 0, and any excess left over moves on to the next right. A null
						// valued amount stays null and takes none of the excess.
						var verbrauch = Math.Min(kappung.Value, rechtVerteilung.BewerteteHöheRevisionZusage.GetValueOrDefault());
						rechtVerteilung.GekappteHöheRevisionZusage = rechtVerteilung.BewerteteHöheRevisionZusage - verbrauch;
						// Lowering the running total by exactly the cut makes the excess shrink as
						// rights are cut. Once the total reaches the limit, the else branch copies
						// the remaining rights uncut.
						summeEigenanteilHarteErstranganspruchZusagenRevision -= verbrauch;
					}
					else
					{
						rechtVerteilung.GekappteHöheRevisionZusage = rechtVerteilung.BewerteteHöheRevisionZusage;
					}
				}

				// Inanspruchnahme side: the same rules apply against the remaining
				// EigenanteilInanspruchnahme, with its own running total, so the two caps of one
				// right are independent.
				if (kreditnehmerMitManuellenInanspruchnahmen || !rechtVerteilung.Recht.Sicherheit.Rechtswirksam.GetValueOrDefault(true))
					rechtVerteilung.GekappteHöheRevisionInanspruchnahme = null;
				else
				{
					if (summeEigenanteilHarteErstranganspruchInanspruchnahmenRevision > kreditnehmerSummenInanspruchnahme)
					{
						var kappung = summeEigenanteilHarteErstranganspruchInanspruchnahmenRevision - kreditnehmerSummenInanspruchnahme;
						var verbrauch = Math.Min(kappung.Value, rechtVerteilung.BewerteteHöheRevisionInanspruchnahme.GetValueOrDefault());
						rechtVerteilung.GekappteHöheRevisionInanspruchnahme = rechtVerteilung.BewerteteHöheRevisionInanspruchnahme - verbrauch;
						summeEigenanteilHarteErstranganspruchInanspruchnahmenRevision -= verbrauch;
					}
					else
					{
						rechtVerteilung.GekappteHöheRevisionInanspruchnahme = rechtVerteilung.BewerteteHöheRevisionInanspruchnahme;
					}
				}

				// Saves after every visited right, so the returned count covers only changes since
				// the previous save (on the first pass also the VerwendungszweckKonten-bound
				// rights). A refresh message goes out for this right only when something was
				// written.
				if (innerContext.SaveChanges() > 0 && !teilVonGesamtKalkulation)
					Mediator.Instance.NotifyColleagues(sender, new RefreshRechtVerteilungRecordMessage(rechtVerteilung.Id));
			}
		}

		/// <summary>
		/// Sets the capped Zusage group fields of Summen. A manual SicherheitZusage clears the
		/// group fields and caps only the total. A customer without manual group sums takes each
		/// group as the sum of its rights' caps; a customer with manual group sums is cut on Summen
		/// level down to the Kreditbetrag. Any other unit sums its customers.
		/// </summary>
		private static void BerechneZusagenKappungenKreditnehmer(KreditnehmerEinheit kreditnehmer)
		{
			if (kreditnehmer.Summen.SicherheitZusageManuell)
			{
				// With a manually entered total, the group values are cleared to null rather than
				// computed.
				kreditnehmer.Summen.SiGruppe1GekappteZusage = kreditnehmer.Summen.SiGruppe2GekappteZusage = kreditnehmer.Summen.SiGruppe3GekappteZusage = kreditnehmer.Summen.SiGruppe4GekappteZusage = kreditnehmer.Summen.SiGruppe5GekappteZusage = kreditnehmer.Summen.SiGruppe6GekappteZusage = kreditnehmer.Summen.SiGruppe7GekappteZusage = kreditnehmer.Summen.SiGruppe8GekappteZusage = kreditnehmer.Summen.SiGruppe9GekappteZusage = kreditnehmer.Summen.SiGruppe5Und6GekappteZusage = null;
				// A customer caps the manual total at the Kreditbetrag, with null counting as 0:
				// SicherheitZusage 500 and Kreditbetrag 350 give 350. Other units sum the capped
				// totals of their customers.
				if (kreditnehmer is KundeEinheit)
					kreditnehmer.Summen.SicherheitGekappteZusage = Math.Min(kreditnehmer.Summen.SicherheitZusage.GetValueOrDefault(), kreditnehmer.Summen.Kreditbetrag.GetValueOrDefault());
				else
					kreditnehmer.Summen.SicherheitGekappteZusage = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SicherheitGekappteZusage);
			}
			else if (kreditnehmer is KundeEinheit kunde)
			{
				// Same manual flag as in BerechneRechtVerteilungenKappungen.
				// SicherheitZusageManuell is already false on this branch, so only the group flags
				// decide.
				var kreditnehmerMitManuellenSummen = !(
					                                        !kunde.Summen.SicherheitZusageManuell
					                                        && !kunde.Summen.SiGruppe1ZusageManuell
					                                        && !kunde.Summen.SiGruppe2ZusageManuell
					                                        && !kunde.Summen.SiGruppe3ZusageManuell
					                                        && !kunde.Summen.SiGruppe4ZusageManuell
					                                        && !kunde.Summen.SiGruppe5ZusageManuell
					                                        && !kunde.Summen.SiGruppe6ZusageManuell
					                                        && !kunde.Summen.SiGruppe7ZusageManuell
					                                        && !kunde.Summen.SiGruppe8ZusageManuell
					                                        && !kunde.Summen.SiGruppe9ZusageManuell
				                                        )
				                                        || kunde.Summen.SiGruppe5Und6ZusageManuell;
				// Without manual group sums, the rights were already cut against the Eigenanteil
				// in BerechneRechtVerteilungenKappungen, so the group totals are plain sums of
				// those caps per SicherheitenGruppe value.
				if (!kreditnehmerMitManuellenSummen)
				{
					kunde.Summen.SiGruppe1GekappteZusage = kunde.SummeGekappteZusageÜberSicherheitenGruppe("1");
					kunde.Summen.SiGruppe2GekappteZusage = kunde.SummeGekappteZusageÜberSicherheitenGruppe("2");
					kunde.Summen.SiGruppe3GekappteZusage = kunde.SummeGekappteZusageÜberSicherheitenGruppe("3");
					kunde.Summen.SiGruppe4GekappteZusage = kunde.SummeGekappteZusageÜberSicherheitenGruppe("4");
					kunde.Summen.SiGruppe5GekappteZusage = kunde.SummeGekappteZusageÜberSicherheitenGruppe("5");
					kunde.Summen.SiGruppe6GekappteZusage = kunde.SummeGekappteZusageÜberSicherheitenGruppe("6");
					kunde.Summen.SiGruppe7GekappteZusage = kunde.SummeGekappteZusageÜberSicherheitenGruppe("7");
					kunde.Summen.SiGruppe8GekappteZusage = kunde.SummeGekappteZusageÜberSicherheitenGruppe("8");
					kunde.Summen.SiGruppe9GekappteZusage = kunde.SummeGekappteZusageÜberSicherheitenGruppe("9");

					// SiGruppe5Und6 is derived from groups 5 and 6 and is left out of the total
					// below, so these amounts are not counted twice. With lifted nullable
					// addition, a null in either group makes the result null.
					kunde.Summen.SiGruppe5Und6GekappteZusage = kunde.Summen.SiGruppe5GekappteZusage + kunde.Summen.SiGruppe6GekappteZusage;
					// Total of the nine groups; a single null group makes the whole total null.
					kunde.Summen.SicherheitGekappteZusage = kunde.Summen.SiGruppe1GekappteZusage + kunde.Summen.SiGruppe2GekappteZusage + kunde.Summen.SiGruppe3GekappteZusage + kunde.Summen.SiGruppe4GekappteZusage + kunde.Summen.SiGruppe5GekappteZusage + kunde.Summen.SiGruppe6GekappteZusage +
					                                        kunde.Summen.SiGruppe7GekappteZusage + kunde.Summen.SiGruppe8GekappteZusage + kunde.Summen.SiGruppe9GekappteZusage;
				}
				else
				{
					// Manuell oder Blanko-Zusage bzw Alles entfernt
					var summenSicherheitZusage = kreditnehmer.Summen.SicherheitZusage;
					// Summen-level waterfall for manually entered group sums. The collateral total
					// is cut down to the Kreditbetrag, taking the excess from the groups in the
					// same order as for the rights: 8, 4, 7, then 6 and 5 (or 5Und6), then 9, 1,
					// 3, 2.
					var summenKreditbetrag = kreditnehmer.Summen.Kreditbetrag;
					// If either value is null, the comparison is false and the group keeps its
					// full value; the same holds for every step below.
					if (summenSicherheitZusage > summenKreditbetrag)
					{
						// The cut is the smaller of the current excess and the group's own value.
						// Example: total 500, Kreditbetrag 350, group 8 with 100. The excess is
						// 150, so group 8 is cut to 0 and 400 remain. A group 4 of 80 then loses
						// 50 and keeps 30; the total now equals 350, and later groups are copied
						// uncut. A null group value cuts 0 and stays null.
						var zuKappenGruppe8 = Math.Min(summenSicherheitZusage - summenKreditbetrag ?? 0, kreditnehmer.Summen.SiGruppe8Zusage ?? 0);
						kreditnehmer.Summen.SiGruppe8GekappteZusage = kreditnehmer.Summen.SiGruppe8Zusage - zuKappenGruppe8;
						summenSicherheitZusage -= zuKappenGruppe8;
					}
					else
					{
						kreditnehmer.Summen.SiGruppe8GekappteZusage = kreditnehmer.Summen.SiGruppe8Zusage;
					}

					if (summenSicherheitZusage > summenKreditbetrag)
					{
						var zuKappenGruppe4 = Math.Min(summenSicherheitZusage - summenKreditbetrag ?? 0, kreditnehmer.Summen.SiGruppe4Zusage ?? 0);
						kreditnehmer.Summen.SiGruppe4GekappteZusage = kreditnehmer.Summen.SiGruppe4Zusage - zuKappenGruppe4;
						summenSicherheitZusage -= zuKappenGruppe4;
					}
					else
					{
						kreditnehmer.Summen.SiGruppe4GekappteZusage = kreditnehmer.Summen.SiGruppe4Zusage;
					}

					if (summenSicherheitZusage > summenKreditbetrag)
					{
						var zuKappenGruppe7 = Math.Min(summenSicherheitZusage - summenKreditbetrag ?? 0, kreditnehmer.Summen.SiGruppe7Zusage ?? 0);
						kreditnehmer.Summen.SiGruppe7GekappteZusage = kreditnehmer.Summen.SiGruppe7Zusage - zuKappenGruppe7;
						summenSicherheitZusage -= zuKappenGruppe7;
					}
					else
					{
						kreditnehmer.Summen.SiGruppe7GekappteZusage = kreditnehmer.Summen.SiGruppe7Zusage;
					}

					// With a manual SiGruppe5Und6 sum, groups 5 and 6 are cut as one combined
					// value, and their single capped fields are not assigned on that path, so they
					// stay as loaded. Otherwise 6 is cut before 5, and the combined field is their
					// sum.
					if (!kreditnehmer.Summen.SiGruppe5Und6ZusageManuell)
					{
						if (summenSicherheitZusage > summenKreditbetrag)
						{
							var zuKappenGruppe6 = Math.Min(summenSicherheitZusage - summenKreditbetrag ?? 0, kreditnehmer.Summen.SiGruppe6Zusage ?? 0);
							kreditnehmer.Summen.SiGruppe6GekappteZusage = kreditnehmer.Summen.SiGruppe6Zusage - zuKappenGruppe6;
							summenSicherheitZusage -= zuKappenGruppe6;
						}
						else
						{
							kreditnehmer.Summen.SiGruppe6GekappteZusage = kreditnehmer.Summen.SiGruppe6Zusage;
						}

						if (summenSicherheitZusage > summenKreditbetrag)
						{
							var zuKappenGruppe5 = Math.Min(summenSicherheitZusage - summenKreditbetrag ?? 0, kreditnehmer.Summen.SiGruppe5Zusage ?? 0);
							kreditnehmer.Summen.SiGruppe5GekappteZusage = kreditnehmer.Summen.SiGruppe5Zusage - zuKappenGruppe5;
							summenSicherheitZusage -= zuKappenGruppe5;
						}
						else
						{
							kreditnehmer.Summen.SiGruppe5GekappteZusage = kreditnehmer.Summen.SiGruppe5Zusage;
						}

						// GetValueOrDefault makes the combined value 0 rather than null when one
						// part is null, unlike the sum in the branch without manual group sums.
						kreditnehmer.Summen.SiGruppe5Und6GekappteZusage = kreditnehmer.Summen.SiGruppe5GekappteZusage.GetValueOrDefault() + kreditnehmer.Summen.SiGruppe6GekappteZusage.GetValueOrDefault();
					}
					else
					{
						if (summenSicherheitZusage > summenKreditbetrag)
						{
							var zuKappen = Math.Min(summenSicherheitZusage - summenKreditbetrag ?? 0, kreditnehmer.Summen.SiGruppe5Und6Zusage ?? 0);
							kreditnehmer.Summen.SiGruppe5Und6GekappteZusage = kreditnehmer.Summen.SiGruppe5Und6Zusage - zuKappen;
							summenSicherheitZusage -= zuKappen;
						}
						else
						{
							kreditnehmer.Summen.SiGruppe5Und6GekappteZusage = kreditnehmer.Summen.SiGruppe5Und6Zusage;
						}
					}

					if (summenSicherheitZusage > summenKreditbetrag)
					{
						var zuKappenGruppe9 = Math.Min(summenSicherheitZusage - summenKreditbetrag ?? 0, kreditnehmer.Summen.SiGruppe9Zusage ?? 0);
						kreditnehmer.Summen.SiGruppe9GekappteZusage = kreditnehmer.Summen.SiGruppe9Zusage - zuKappenGruppe9;
						summenSicherheitZusage -= zuKappenGruppe9;
					}
					else
					{
						kreditnehmer.Summen.SiGruppe9GekappteZusage = kreditnehmer.Summen.SiGruppe9Zusage;
					}

					if (summenSicherheitZusage > summenKreditbetrag)
					{
						var zuKappenGruppe1 = Math.Min(summenSicherheitZusage - summenKreditbetrag ?? 0, kreditnehmer.Summen.SiGruppe1Zusage ?? 0);
						kreditnehmer.Summen.SiGruppe1GekappteZusage = kreditnehmer.Summen.SiGruppe1Zusage - zuKappenGruppe1;
						summenSicherheitZusage -= zuKappenGruppe1;
					}
					else
					{
						kreditnehmer.Summen.SiGruppe1GekappteZusage = kreditnehmer.Summen.SiGruppe1Zusage;
					}

					if (summenSicherheitZusage > summenKreditbetrag)
					{
						var zuKappenGruppe3 = Math.Min(summenSicherheitZusage - summenKreditbetrag ?? 0, kreditnehmer.Summen.SiGruppe3Zusage ?? 0);
						kreditnehmer.Summen.SiGruppe3GekappteZusage = kreditnehmer.Summen.SiGruppe3Zusage - zuKappenGruppe3;
						summenSicherheitZusage -= zuKappenGruppe3;
					}
					else
					{
						kreditnehmer.Summen.SiGruppe3GekappteZusage = kreditnehmer.Summen.SiGruppe3Zusage;
					}

					if (summenSicherheitZusage > summenKreditbetrag)
					{
						var zuKappenGruppe2 = Math.Min(summenSicherheitZusage - summenKreditbetrag ?? 0, kreditnehmer.Summen.SiGruppe2Zusage ?? 0);
						kreditnehmer.Summen.SiGruppe2GekappteZusage = kreditnehmer.Summen.SiGruppe2Zusage - zuKappenGruppe2;
						summenSicherheitZusage -= zuKappenGruppe2;
					}
					else
					{
						kreditnehmer.Summen.SiGruppe2GekappteZusage = kreditnehmer.Summen.SiGruppe2Zusage;
					}

					// The capped total here is not the sum of the group caps; it is the total
					// itself limited to the Kreditbetrag, with null counting as 0. The waterfall
					// only decides how the cut is spread over the groups.
					kreditnehmer.Summen.SicherheitGekappteZusage = Math.Min(kreditnehmer.Summen.SicherheitZusage ?? 0, kreditnehmer.Summen.Kreditbetrag ?? 0);
				}
			}
			else
			{
				// Units other than customers do no capping of their own and take each field as the
				// sum over their customers, so the customer pass must have finished beforehand.
				kreditnehmer.Summen.SiGruppe1GekappteZusage = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe1GekappteZusage);
				kreditnehmer.Summen.SiGruppe2GekappteZusage = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe2GekappteZusage);
				kreditnehmer.Summen.SiGruppe3GekappteZusage = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe3GekappteZusage);
				kreditnehmer.Summen.SiGruppe4GekappteZusage = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe4GekappteZusage);
				kreditnehmer.Summen.SiGruppe5GekappteZusage = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe5GekappteZusage);
				kreditnehmer.Summen.SiGruppe6GekappteZusage = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe6GekappteZusage);
				kreditnehmer.Summen.SiGruppe7GekappteZusage = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe7GekappteZusage);
				kreditnehmer.Summen.SiGruppe8GekappteZusage = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe8GekappteZusage);
				kreditnehmer.Summen.SiGruppe9GekappteZusage = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe9GekappteZusage);
				kreditnehmer.Summen.SiGruppe5Und6GekappteZusage = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe5Und6GekappteZusage);
				kreditnehmer.Summen.SicherheitGekappteZusage = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SicherheitGekappteZusage);
			}
		}

		/// <summary>
		/// Mirrors BerechneZusagenKappungenKreditnehmer for Inanspruchnahme, with one difference:
		/// the limit on Summen level is the EigenanteilInanspruchnahme, not the Kreditbetrag.
		/// </summary>
		private static void BerechneInanspruchnahmenKappungenKreditnehmer(KreditnehmerEinheit kreditnehmer)
		{
			if (kreditnehmer.Summen.SicherheitInanspruchnahmeManuell)
			{
				kreditnehmer.Summen.SiGruppe1GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe2GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe3GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe4GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe5GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe6GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe7GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe8GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe9GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe5Und6GekappteInanspruchnahme = null;
				// A customer caps a manual total at the EigenanteilInanspruchnahme, with null
				// counting as 0: 300 against 200 gives 200.
				if (kreditnehmer is KundeEinheit)
					kreditnehmer.Summen.SicherheitGekappteInanspruchnahme = Math.Min(kreditnehmer.Summen.SicherheitInanspruchnahme.GetValueOrDefault(), kreditnehmer.Summen.EigenanteilInanspruchnahme.GetValueOrDefault());
				else
					kreditnehmer.Summen.SicherheitGekappteInanspruchnahme = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SicherheitGekappteInanspruchnahme);
			}
			else if (kreditnehmer is KundeEinheit kunde)
			{
				// SicherheitInanspruchnahmeManuell is false on this branch, so only the group
				// flags and SiGruppe5Und6InanspruchnahmeManuell can make this true.
				var kreditnehmerMitManuellenSummen = !(
					                                        !kunde.Summen.SicherheitInanspruchnahmeManuell
					                                        && !kunde.Summen.SiGruppe1InanspruchnahmeManuell
					                                        && !kunde.Summen.SiGruppe2InanspruchnahmeManuell
					                                        && !kunde.Summen.SiGruppe3InanspruchnahmeManuell
					                                        && !kunde.Summen.SiGruppe4InanspruchnahmeManuell
					                                        && !kunde.Summen.SiGruppe5InanspruchnahmeManuell
					                                        && !kunde.Summen.SiGruppe6InanspruchnahmeManuell
					                                        && !kunde.Summen.SiGruppe7InanspruchnahmeManuell
					                                        && !kunde.Summen.SiGruppe8InanspruchnahmeManuell
					                                        && !kunde.Summen.SiGruppe9InanspruchnahmeManuell
				                                        )
				                                        || kunde.Summen.SiGruppe5Und6InanspruchnahmeManuell;
				// Group totals are sums of the rights' Inanspruchnahme caps; the combined 5Und6
				// value and the total are built as on the Zusage side, with the same null
				// behaviour.
				if (!kreditnehmerMitManuellenSummen)
				{
					kunde.Summen.SiGruppe1GekappteInanspruchnahme = kunde.SummeGekappteInanspruchnahmeÜberSicherheitenGruppe("1");
					kunde.Summen.SiGruppe2GekappteInanspruchnahme = kunde.SummeGekappteInanspruchnahmeÜberSicherheitenGruppe("2");
					kunde.Summen.SiGruppe3GekappteInanspruchnahme = kunde.SummeGekappteInanspruchnahmeÜberSicherheitenGruppe("3");
					kunde.Summen.SiGruppe4GekappteInanspruchnahme = kunde.SummeGekappteInanspruchnahmeÜberSicherheitenGruppe("4");
					kunde.Summen.SiGruppe5GekappteInanspruchnahme = kunde.SummeGekappteInanspruchnahmeÜberSicherheitenGruppe("5");
					kunde.Summen.SiGruppe6GekappteInanspruchnahme = kunde.SummeGekappteInanspruchnahmeÜberSicherheitenGruppe("6");
					kunde.Summen.SiGruppe7GekappteInanspruchnahme = kunde.SummeGekappteInanspruchnahmeÜberSicherheitenGruppe("7");
					kunde.Summen.SiGruppe8GekappteInanspruchnahme = kunde.SummeGekappteInanspruchnahmeÜberSicherheitenGruppe("8");
					kunde.Summen.SiGruppe9GekappteInanspruchnahme = kunde.SummeGekappteInanspruchnahmeÜberSicherheitenGruppe("9");

					kunde.Summen.SiGruppe5Und6GekappteInanspruchnahme = kunde.Summen.SiGruppe5GekappteInanspruchnahme + kunde.Summen.SiGruppe6GekappteInanspruchnahme;
					kunde.Summen.SicherheitGekappteInanspruchnahme = kunde.Summen.SiGruppe1GekappteInanspruchnahme + kunde.Summen.SiGruppe2GekappteInanspruchnahme + kunde.Summen.SiGruppe3GekappteInanspruchnahme + kunde.Summen.SiGruppe4GekappteInanspruchnahme + kunde.Summen.SiGruppe5GekappteInanspruchnahme + kunde.Summen.SiGruppe6GekappteInanspruchnahme +
					                                                 kunde.Summen.SiGruppe7GekappteInanspruchnahme + kunde.Summen.SiGruppe8GekappteInanspruchnahme + kunde.Summen.SiGruppe9GekappteInanspruchnahme;
				}
				else
				{
					// Manuell oder Blanko-Zusage bzw Alles entfernt
					var summenSicherheitInanspruchnahme = kreditnehmer.Summen.SicherheitInanspruchnahme;
					// Waterfall against the EigenanteilInanspruchnahme, in the same group order as
					// for Zusage; a null on either side stops every cut. Example: total 300,
					// Eigenanteil 200, group 8 with 40 and group 4 with 100. Group 8 drops to 0,
					// and group 4 loses the remaining 60 and keeps 40.
					var summenEigenanteilInanspruchnahmen = kreditnehmer.Summen.EigenanteilInanspruchnahme;
					if (summenSicherheitInanspruchnahme > summenEigenanteilInanspruchnahmen)
					{
						var zuKappenGruppe8 = Math.Min(summenSicherheitInanspruchnahme - summenEigenanteilInanspruchnahmen ?? 0, kreditnehmer.Summen.SiGruppe8Inanspruchnahme ?? 0);
						kreditnehmer.Summen.SiGruppe8GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe8Inanspruchnahme - zuKappenGruppe8;
						summenSicherheitInanspruchnahme -= zuKappenGruppe8;
					}
					else
					{
						kreditnehmer.Summen.SiGruppe8GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe8Inanspruchnahme;
					}

					if (summenSicherheitInanspruchnahme > summenEigenanteilInanspruchnahmen)
					{
						var zuKappenGruppe4 = Math.Min(summenSicherheitInanspruchnahme - summenEigenanteilInanspruchnahmen ?? 0, kreditnehmer.Summen.SiGruppe4Inanspruchnahme ?? 0);
						kreditnehmer.Summen.SiGruppe4GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe4Inanspruchnahme - zuKappenGruppe4;
						summenSicherheitInanspruchnahme -= zuKappenGruppe4;
					}
					else
					{
						kreditnehmer.Summen.SiGruppe4GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe4Inanspruchnahme;
					}

					if (summenSicherheitInanspruchnahme > summenEigenanteilInanspruchnahmen)
					{
						var zuKappenGruppe7 = Math.Min(summenSicherheitInanspruchnahme - summenEigenanteilInanspruchnahmen ?? 0, kreditnehmer.Summen.SiGruppe7Inanspruchnahme ?? 0);
						kreditnehmer.Summen.SiGruppe7GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe7Inanspruchnahme - zuKappenGruppe7;
						summenSicherheitInanspruchnahme -= zuKappenGruppe7;
					}
					else
					{
						kreditnehmer.Summen.SiGruppe7GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe7Inanspruchnahme;
					}

					// A manual SiGruppe5Und6Inanspruchnahme cuts the combined value and leaves the
					// single 5 and 6 caps unassigned, as in the Zusage waterfall.
					if (!kreditnehmer.Summen.SiGruppe5Und6InanspruchnahmeManuell)
					{
						if (summenSicherheitInanspruchnahme > summenEigenanteilInanspruchnahmen)
						{
							var zuKappenGruppe6 = Math.Min(summenSicherheitInanspruchnahme - summenEigenanteilInanspruchnahmen ?? 0, kreditnehmer.Summen.SiGruppe6Inanspruchnahme ?? 0);
							kreditnehmer.Summen.SiGruppe6GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe6Inanspruchnahme - zuKappenGruppe6;
							summenSicherheitInanspruchnahme -= zuKappenGruppe6;
						}
						else
						{
							kreditnehmer.Summen.SiGruppe6GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe6Inanspruchnahme;
						}

						if (summenSicherheitInanspruchnahme > summenEigenanteilInanspruchnahmen)
						{
							var zuKappenGruppe5 = Math.Min(summenSicherheitInanspruchnahme - summenEigenanteilInanspruchnahmen ?? 0, kreditnehmer.Summen.SiGruppe5Inanspruchnahme ?? 0);
							kreditnehmer.Summen.SiGruppe5GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe5Inanspruchnahme - zuKappenGruppe5;
							summenSicherheitInanspruchnahme -= zuKappenGruppe5;
						}
						else
						{
							kreditnehmer.Summen.SiGruppe5GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe5Inanspruchnahme;
						}

						kreditnehmer.Summen.SiGruppe5Und6GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe5GekappteInanspruchnahme.GetValueOrDefault() + kreditnehmer.Summen.SiGruppe6GekappteInanspruchnahme.GetValueOrDefault();
					}
					else
					{
						if (summenSicherheitInanspruchnahme > summenEigenanteilInanspruchnahmen)
						{
							var zuKappen = Math.Min(summenSicherheitInanspruchnahme - summenEigenanteilInanspruchnahmen ?? 0, kreditnehmer.Summen.SiGruppe5Und6Inanspruchnahme ?? 0);
							kreditnehmer.Summen.SiGruppe5Und6GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe5Und6Inanspruchnahme - zuKappen;
							summenSicherheitInanspruchnahme -= zuKappen;
						}
						else
						{
							kreditnehmer.Summen.SiGruppe5Und6GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe5Und6Inanspruchnahme;
						}
					}

					if (summenSicherheitInanspruchnahme > summenEigenanteilInanspruchnahmen)
					{
						var zuKappenGruppe9 = Math.Min(summenSicherheitInanspruchnahme - summenEigenanteilInanspruchnahmen ?? 0, kreditnehmer.Summen.SiGruppe9Inanspruchnahme ?? 0);
						kreditnehmer.Summen.SiGruppe9GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe9Inanspruchnahme - zuKappenGruppe9;
						summenSicherheitInanspruchnahme -= zuKappenGruppe9;
					}
					else
					{
						kreditnehmer.Summen.SiGruppe9GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe9Inanspruchnahme;
					}

					if (summenSicherheitInanspruchnahme > summenEigenanteilInanspruchnahmen)
					{
						var zuKappenGruppe1 = Math.Min(summenSicherheitInanspruchnahme - summenEigenanteilInanspruchnahmen ?? 0, kreditnehmer.Summen.SiGruppe1Inanspruchnahme ?? 0);
						kreditnehmer.Summen.SiGruppe1GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe1Inanspruchnahme - zuKappenGruppe1;
						summenSicherheitInanspruchnahme -= zuKappenGruppe1;
					}
					else
					{
						kreditnehmer.Summen.SiGruppe1GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe1Inanspruchnahme;
					}

					if (summenSicherheitInanspruchnahme > summenEigenanteilInanspruchnahmen)
					{
						var zuKappenGruppe3 = Math.Min(summenSicherheitInanspruchnahme - summenEigenanteilInanspruchnahmen ?? 0, kreditnehmer.Summen.SiGruppe3Inanspruchnahme ?? 0);
						kreditnehmer.Summen.SiGruppe3GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe3Inanspruchnahme - zuKappenGruppe3;
						summenSicherheitInanspruchnahme -= zuKappenGruppe3;
					}
					else
					{
						kreditnehmer.Summen.SiGruppe3GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe3Inanspruchnahme;
					}

					if (summenSicherheitInanspruchnahme > summenEigenanteilInanspruchnahmen)
					{
						var zuKappenGruppe2 = Math.Min(summenSicherheitInanspruchnahme - summenEigenanteilInanspruchnahmen ?? 0, kreditnehmer.Summen.SiGruppe2Inanspruchnahme ?? 0);
						kreditnehmer.Summen.SiGruppe2GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe2Inanspruchnahme - zuKappenGruppe2;
						summenSicherheitInanspruchnahme -= zuKappenGruppe2;
					}
					else
					{
						kreditnehmer.Summen.SiGruppe2GekappteInanspruchnahme = kreditnehmer.Summen.SiGruppe2Inanspruchnahme;
					}

					// As for Zusage, the capped total is the total limited to the
					// EigenanteilInanspruchnahme, independent of the group cuts.
					kreditnehmer.Summen.SicherheitGekappteInanspruchnahme = Math.Min(kreditnehmer.Summen.SicherheitInanspruchnahme.GetValueOrDefault(), kreditnehmer.Summen.EigenanteilInanspruchnahme.GetValueOrDefault());
				}
			}
			else
			{
				// Non-customer units sum their customers' capped Inanspruchnahme fields.
				kreditnehmer.Summen.SiGruppe1GekappteInanspruchnahme = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe1GekappteInanspruchnahme);
				kreditnehmer.Summen.SiGruppe2GekappteInanspruchnahme = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe2GekappteInanspruchnahme);
				kreditnehmer.Summen.SiGruppe3GekappteInanspruchnahme = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe3GekappteInanspruchnahme);
				kreditnehmer.Summen.SiGruppe4GekappteInanspruchnahme = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe4GekappteInanspruchnahme);
				kreditnehmer.Summen.SiGruppe5GekappteInanspruchnahme = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe5GekappteInanspruchnahme);
				kreditnehmer.Summen.SiGruppe6GekappteInanspruchnahme = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe6GekappteInanspruchnahme);
				kreditnehmer.Summen.SiGruppe7GekappteInanspruchnahme = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe7GekappteInanspruchnahme);
				kreditnehmer.Summen.SiGruppe8GekappteInanspruchnahme = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe8GekappteInanspruchnahme);
				kreditnehmer.Summen.SiGruppe9GekappteInanspruchnahme = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe9GekappteInanspruchnahme);
				kreditnehmer.Summen.SiGruppe5Und6GekappteInanspruchnahme = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe5Und6GekappteInanspruchnahme);
				kreditnehmer.Summen.SicherheitGekappteInanspruchnahme = kreditnehmer.SummeÜberEnthalteneKunden(k => k.Summen.SicherheitGekappteInanspruchnahme);
			}
		}

		/// <summary>
		/// Uncovered Zusage of a customer, never below 0. Unless the NewBlankoCalc setting is on
		/// and no listed Zusage field is manual, it is EigenanteilZusage minus SicherheitZusage,
		/// e.g. 500 minus 300 gives 200. Otherwise it is rebuilt from accounts: Eigenanteile of
		/// accounts without VerwendungszweckKonten, minus the valued Zusage of rechtswirksam rights
		/// without them, plus, for each bound account, the part of its Eigenanteil not covered by
		/// its rechtswirksam bindings.
		/// </summary>
		internal static long BerechneBlankoZusage(KundeEinheit kundeEinheit) =>
			!(VzeBeiBlankoBerücksichtigen
			&& !kundeEinheit.Summen.EigenanteilZusageManuell
			&& !kundeEinheit.Summen.ZusageManuell
			&& !kundeEinheit.Summen.EigenanteilZusageManuell
			&& !kundeEinheit.Summen.DurchlaufenderKreditZusageManuell
			&& !kundeEinheit.Summen.FremdanteilZusageManuell
			&& !kundeEinheit.Summen.SicherheitZusageManuell
			&& !kundeEinheit.Summen.SiGruppe1ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe2ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe3ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe4ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe5ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe6ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe5Und6ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe7ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe8ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe9ZusageManuell)
				? Math.Max(kundeEinheit.Summen.EigenanteilZusage.GetValueOrDefault() - kundeEinheit.Summen.SicherheitZusage.GetValueOrDefault(), 0)
				: Math.Max(kundeEinheit.Konten.Where(konto => konto.VerwendungszweckKonten == null || !konto.VerwendungszweckKonten.Any())
				                           .Sum(konto => konto.EigenanteilZusage.GetValueOrDefault())
				           - kundeEinheit.RechtVerteilungen.Where(recht => (recht.VerwendungszweckKonten == null || !recht.VerwendungszweckKonten.Any()) && recht.Recht.Sicherheit.Rechtswirksam.GetValueOrDefault(true))
				                         .Sum(recht => recht.BewerteteHöheRevisionZusage.GetValueOrDefault()) + kundeEinheit.Konten
					.Where(konto => konto.VerwendungszweckKonten != null && konto.VerwendungszweckKonten.Any())
					.Aggregate((long) 0, (summeDerVerzinstenZusagen, konto) =>
					{
						var betragDerEigenanteileDieserZweckbindungen = konto.EigenanteilZusage.GetValueOrDefault();
						// A binding counts unless its right's Sicherheit is explicitly marked not
						// rechtswirksam; a missing RechtVerteilung, Recht, Sicherheit or flag
						// counts as rechtswirksam. Its AnteiligerBetrag covers that much of the
						// account.
						var fehlBetragDerEigenanteileDieserZweckbindungen = konto.VerwendungszweckKonten
						                                                     .Where(v => v.RechtVerteilung?.Recht?.Sicherheit?.Rechtswirksam ?? true)
						                                                     .Sum(vz => vz.AnteiligerBetrag.GetValueOrDefault());
						// Each bound account adds only a positive remainder. Example: accounts
						// without bindings 500, rights without bindings 300, and one bound account
						// with 200 Eigenanteil and bindings of 120 give 500 - 300 + 80 = 280.
						// Bindings of 250 would add 0 and give 200.
						var eigenanteileDieserKonten = betragDerEigenanteileDieserZweckbindungen - fehlBetragDerEigenanteileDieserZweckbindungen;
						return summeDerVerzinstenZusagen + (eigenanteileDieserKonten > 0 ? eigenanteileDieserKonten : 0);
					}), 0);

		/// <summary>
		/// Same computation as BerechneBlankoZusage for Inanspruchnahme, using
		/// EigenanteilInanspruchnahme, SicherheitInanspruchnahme and the rights' valued
		/// Inanspruchnahme; the manual check covers the Inanspruchnahme fields instead. The result
		/// is never null despite the nullable return type.
		/// </summary>
		private static long? BerechneBlankoInanspruchnahme(KundeEinheit kundeEinheit) =>
			!(VzeBeiBlankoBerücksichtigen
			&& !kundeEinheit.Summen.EigenanteilInanspruchnahmeManuell
			&& !kundeEinheit.Summen.InanspruchnahmeManuell
			&& !kundeEinheit.Summen.DurchlaufenderKreditInanspruchnahmeManuell
			&& !kundeEinheit.Summen.FremdanteilInanspruchnahmeManuell
			&& !kundeEinheit.Summen.SicherheitInanspruchnahmeManuell
			&& !kundeEinheit.Summen.SiGruppe1InanspruchnahmeManuell
			&& !kundeEinheit.Summen.SiGruppe2InanspruchnahmeManuell
			&& !kundeEinheit.Summen.SiGruppe3InanspruchnahmeManuell
			&& !kundeEinheit.Summen.SiGruppe4InanspruchnahmeManuell
			&& !kundeEinheit.Summen.SiGruppe5InanspruchnahmeManuell
			&& !kundeEinheit.Summen.SiGruppe6InanspruchnahmeManuell
			&& !kundeEinheit.Summen.SiGruppe5Und6InanspruchnahmeManuell
			&& !kundeEinheit.Summen.SiGruppe7InanspruchnahmeManuell
			&& !kundeEinheit.Summen.SiGruppe8InanspruchnahmeManuell
			&& !kundeEinheit.Summen.SiGruppe9InanspruchnahmeManuell)
				? Math.Max(kundeEinheit.Summen.EigenanteilInanspruchnahme.GetValueOrDefault() - kundeEinheit.Summen.SicherheitInanspruchnahme.GetValueOrDefault(), 0)
				: Math.Max(kundeEinheit.Konten.Where(konto => konto.VerwendungszweckKonten == null || !konto.VerwendungszweckKonten.Any())
				                           .Sum(konto => konto.EigenanteilInanspruchnahme.GetValueOrDefault())
				           - kundeEinheit.RechtVerteilungen.Where(recht => (recht.VerwendungszweckKonten == null || !recht.VerwendungszweckKonten.Any()) && recht.Recht.Sicherheit.Rechtswirksam.GetValueOrDefault(true))
				                         .Sum(recht => recht.BewerteteHöheRevisionInanspruchnahme.GetValueOrDefault()) + kundeEinheit.Konten
					.Where(konto => konto.VerwendungszweckKonten != null && konto.VerwendungszweckKonten.Any())
					.Aggregate((long) 0, (summeDerVerzinstenZusagen, konto) =>
					{
						// Bindings reduce the account's EigenanteilInanspruchnahme by the same
						// AnteiligerBetrag amounts as on the Zusage side.
						var betragDerEigenanteileDieserZweckbindungen = konto.EigenanteilInanspruchnahme.GetValueOrDefault();
						var fehlBetragDerEigenanteileDieserZweckbindungen = konto.VerwendungszweckKonten
						                                                     .Where(v => v.RechtVerteilung?.Recht?.Sicherheit?.Rechtswirksam ?? true)
						                                                     .Sum(vz => vz.AnteiligerBetrag.GetValueOrDefault());
						var eigenanteileDieserKonten = betragDerEigenanteileDieserZweckbindungen - fehlBetragDerEigenanteileDieserZweckbindungen;
						return summeDerVerzinstenZusagen + (eigenanteileDieserKonten > 0 ? eigenanteileDieserKonten : 0);
					}), 0);

		/// <summary>
		/// Uncovered credit amount. In the simple case it is Kreditbetrag minus SicherheitZusage.
		/// In the account-based case it is the account Kreditbeträge minus the rights' valued
		/// Zusage, plus each bound account's Kreditbetrag beyond its bindings. The account path
		/// needs the setting on and none of the listed base or Zusage group fields manual; the
		/// Inanspruchnahme group flags are not checked.
		/// </summary>
		private static long? BerechneBlankoKreditbetrag(KundeEinheit kundeEinheit) =>
			!(VzeBeiBlankoBerücksichtigen
			&& !kundeEinheit.Summen.KreditbetragManuell
			&& !kundeEinheit.Summen.InanspruchnahmeManuell
			&& !kundeEinheit.Summen.ZusageManuell
			&& !kundeEinheit.Summen.EigenanteilInanspruchnahmeManuell
			&& !kundeEinheit.Summen.EigenanteilZusageManuell
			&& !kundeEinheit.Summen.DurchlaufenderKreditInanspruchnahmeManuell
			&& !kundeEinheit.Summen.DurchlaufenderKreditZusageManuell
			&& !kundeEinheit.Summen.FremdanteilInanspruchnahmeManuell
			&& !kundeEinheit.Summen.FremdanteilZusageManuell
			&& !kundeEinheit.Summen.SicherheitZusageManuell
			&& !kundeEinheit.Summen.SiGruppe1ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe2ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe3ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe4ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe5ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe6ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe5Und6ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe7ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe8ZusageManuell
			&& !kundeEinheit.Summen.SiGruppe9ZusageManuell)
				? Math.Max(kundeEinheit.Summen.Kreditbetrag.GetValueOrDefault() - kundeEinheit.Summen.SicherheitZusage.GetValueOrDefault(), 0)
				: Math.Max(kundeEinheit.Konten.Where(konto => konto.VerwendungszweckKonten == null || !konto.VerwendungszweckKonten.Any())
				                           .Sum(konto => konto.Kreditbetrag.GetValueOrDefault())
				           - kundeEinheit.RechtVerteilungen.Where(recht => (recht.VerwendungszweckKonten == null || !recht.VerwendungszweckKonten.Any()) && recht.Recht.Sicherheit.Rechtswirksam.GetValueOrDefault(true))
				                         .Sum(recht => recht.BewerteteHöheRevisionZusage.GetValueOrDefault()) + kundeEinheit.Konten
					.Where(konto => konto.VerwendungszweckKonten != null && konto.VerwendungszweckKonten.Any())
					.Aggregate((long) 0, (summeDerVerzinstenZusagen, konto) =>
					{
						var betragDerKreditbetrageDieserZweckbindungen = konto.Kreditbetrag.GetValueOrDefault();
						var fehlBetragDerKreditbetrageDieserZweckbindungen = konto.VerwendungszweckKonten
						                                                     .Where(v => v.RechtVerteilung?.Recht?.Sicherheit?.Rechtswirksam ?? true)
						                                                     .Sum(vz => vz.AnteiligerBetrag.GetValueOrDefault());
						// Example: a bound account with Kreditbetrag 400 and rechtswirksam
						// bindings of 150 adds 250; bindings above 400 add 0.
						var kreditbetragDieserKonten = betragDerKreditbetrageDieserZweckbindungen - fehlBetragDerKreditbetrageDieserZweckbindungen;
						return summeDerVerzinstenZusagen + (kreditbetragDieserKonten > 0 ? kreditbetragDieserKonten : 0);
					}), 0);

		/// <summary>
		/// Zusage overhang: for each right, the valued amount minus its cap, with nulls counting as
		/// 0. A right capped from 100 to 60 adds 40; a right whose cap was cleared to null adds its
		/// full 100. Rights bound to VerwendungszweckKonten count as well.
		/// </summary>
		internal static long BerechneÜberhangZusage(KundeEinheit kundeEinheit) => kundeEinheit.RechtVerteilungen.Sum(v => v.BewerteteHöheRevisionZusage.GetValueOrDefault() - v.GekappteHöheRevisionZusage.GetValueOrDefault());

		/// <summary>
		/// Same sum for Inanspruchnahme.
		/// </summary>
		internal static long BerechneÜberhangInanspruchnahme(KundeEinheit kundeEinheit) =>
			kundeEinheit.RechtVerteilungen.Sum(v => v.BewerteteHöheRevisionInanspruchnahme.GetValueOrDefault() - v.GekappteHöheRevisionInanspruchnahme.GetValueOrDefault());

		/// <summary>
		/// Overhang for the credit amount, chosen per right from the side with the larger cap.
		/// </summary>
		internal static long BerechneÜberhangKreditbetrag(KundeEinheit kundeEinheit)
		{
			long summe = 0;
			foreach (var recht in kundeEinheit.RechtVerteilungen)
			{
				// If the Zusage cap exceeds the Inanspruchnahme cap, the Zusage overhang is taken;
				// otherwise, ties included, the Inanspruchnahme one. Example: valued 100 on both
				// sides with caps 80 and 60; 80 is larger, so the right adds 100 - 80 = 20.
				var differenz = recht.GekappteHöheRevisionZusage.GetValueOrDefault() > recht.GekappteHöheRevisionInanspruchnahme.GetValueOrDefault() ? recht.BewerteteHöheRevisionZusage.GetValueOrDefault() - recht.GekappteHöheRevisionZusage.GetValueOrDefault() : recht.BewerteteHöheRevisionInanspruchnahme.GetValueOrDefault() - recht.GekappteHöheRevisionInanspruchnahme.GetValueOrDefault();
				summe += differenz;
			}

			return summe;
		}
	}
}
