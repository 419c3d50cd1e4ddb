/*
 * Loads three kinds of borrower entity (customer units, legal units and economic units) from the
 * database in their working and base layers, and merges them into a caller-supplied list of
 * list-element view models. The list is updated in place: entries that match are refreshed,
 * entries whose kind no longer appears among the working rows are removed, and new ones are
 * inserted in sorted position. The three kinds are loaded in this order because each later kind
 * rebuilds its contained-borrower list from view models already in the list. RefreshViewModel
 * reloads a single entry by its kind and borrower number.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Data.Entity;
using evdelix.Backend.DbModel;

namespace evdelix.Main.ViewModel.Feinselektion
{
	public static class KreditnehmerListeElementViewModelFactory
	{

		/// <summary>
		/// Each kind gets its own context, which is disposed before the next query runs. The list
		/// passed in is changed directly rather than replaced.
		/// </summary>
		public static void LoadKreditnehmerListeElementViewModels(IList<KreditnehmerListeElementViewModel> newKnList)
		{
			using (var kapEntities = new KapContext())
			{
				// The entities are read after the context is disposed and are not tracked, so
				// everything the view models read is eager-loaded here. Only customer units also
				// load their selection criteria.
				var kreditnehmergruppen = kapEntities.Set<KundeEinheit>()
					.Include(k => k.Schicht)
					.Include(k => k.Summen)
					.Include(k => k.Risikogruppe)
					.Include(k => k.RisikogruppeBank)
					.Include(k => k.Meldewesenrelevanz)
					.Include(k => k.Funktionsprüfung)
					.Include(k => k.Auswahlkriterien.Select(a => a.AuswahlKriterium))
					.Where(k => k.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht || k.Schicht.SchichtTyp == SchichtTyp.Basisschicht)
					.AsNoTracking()
					.ToList();

				// One query fetches both layers, and they are split in memory afterwards.
				var arbeitKn = kreditnehmergruppen.Where(k => k.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht).ToList();
				var basisKn = kreditnehmergruppen.Where(k => k.Schicht.SchichtTyp == SchichtTyp.Basisschicht).ToList();

				RefreshList(newKnList, arbeitKn, basisKn);
			}

			using (var kapEntities = new KapContext())
			{
				// KundenEinheiten is included because RefreshList reads its link ids to build the
				// contained-borrower list.
				var rechtlicheEinheiten = kapEntities.Set<RechtlicheEinheit>()
					.Include(k => k.KundenEinheiten)
					.Include(k => k.Schicht)
					.Include(k => k.Summen)
					.Include(k => k.Risikogruppe)
					.Include(k => k.RisikogruppeBank)
					.Include(k => k.Meldewesenrelevanz)
					.Include(k => k.Funktionsprüfung)
					.Where(k => k.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht || k.Schicht.SchichtTyp == SchichtTyp.Basisschicht)
					.AsNoTracking()
					.ToList();

				var arbeitRe = rechtlicheEinheiten.Where(k => k.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht).ToList();
				var basisRe = rechtlicheEinheiten.Where(k => k.Schicht.SchichtTyp == SchichtTyp.Basisschicht).ToList();

				RefreshList(newKnList, arbeitRe, basisRe);
			}

			using (var kapEntities = new KapContext())
			{
				// Both link collections are included because an economic unit contains legal units
				// as well as directly linked customer units.
				var wirtschaftlicheEinheiten = kapEntities.Set<WirtschaftlicheEinheit>()
					.Include(k => k.KundenEinheitenDirekt)
					.Include(k => k.RechtlicheEinheiten)
					.Include(k => k.Schicht)
					.Include(k => k.Summen)
					.Include(k => k.Risikogruppe)
					.Include(k => k.RisikogruppeBank)
					.Include(k => k.Meldewesenrelevanz)
					.Include(k => k.Funktionsprüfung)
					.Where(k => k.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht || k.Schicht.SchichtTyp == SchichtTyp.Basisschicht)
					.AsNoTracking()
					.ToList();

				var arbeitWe = wirtschaftlicheEinheiten.Where(k => k.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht).ToList();
				var basisWe = wirtschaftlicheEinheiten.Where(k => k.Schicht.SchichtTyp == SchichtTyp.Basisschicht).ToList();

				RefreshList(newKnList, arbeitWe, basisWe);
			}
		}

		/// <summary>
		/// Assumes every entry in arbeitKn has the same KreditnehmerArt. If the working list is
		/// empty, knArt becomes -1, so no entry of kind 0, 1 or 2 is removed.
		/// </summary>
		private static void RefreshList<TKreditnehmerEinheit>(IList<KreditnehmerListeElementViewModel> knVmList, List<TKreditnehmerEinheit> arbeitKn, List<TKreditnehmerEinheit> basisKn) where TKreditnehmerEinheit : KreditnehmerEinheit
		{
			var knArt = arbeitKn.FirstOrDefault()?.KreditnehmerArt ?? -1;
			var arbeitKnIds = arbeitKn.Select(a => a.Id).ToArray();

			// ToArray takes a snapshot of the matches before any removal, so the list is not
			// changed while it is being enumerated.
			foreach (var knViewModelToDelete in knVmList.Where(v => v.KreditnehmerArt == knArt && !arbeitKnIds.Contains(v.Id.ArbeitsWert)).ToArray())
				knVmList.Remove(knViewModelToDelete);

			foreach (var arbeit in arbeitKn)
			{
				// The base counterpart is matched by borrower number and kind, not by Id. It is
				// null when no base row exists, and null is passed on as is.
				var basis = basisKn.FirstOrDefault(k => k.KreditnehmerNr == arbeit.KreditnehmerNr && k.KreditnehmerArt == arbeit.KreditnehmerArt);

				// Matching on the working Id keeps the existing view-model instance, so its
				// contained list and any references to it survive a refresh.
				var vmToChange = knVmList.FirstOrDefault(k => k.Id.ArbeitsWert == arbeit.Id);
				if (vmToChange != null)
					vmToChange.LoadProperties(arbeit, basis);
				else
				{
					vmToChange = new KreditnehmerListeElementViewModel(arbeit, basis);
					knVmList.AddSorted(vmToChange);
				}


				// Only legal and economic units have contained borrowers. Customer units fall
				// through to default.
				switch (arbeit)
				{
					case RechtlicheEinheit re:
						{
							// Null link ids are dropped and duplicates are removed. For example,
							// link ids 5, 5, null, 7 become 5, 7.
							var enthalteneKnIds = re.KundenEinheiten.Select(k => k.KundenEinheit_Id).Where(x => x != null).Distinct().ToArray();

							// Stale members are removed first. Then members are added only from
							// view models already in knVmList, so a linked unit that has no
							// working row is not shown.
							foreach (var kreditnehmerVmToRemove in vmToChange.EnthalteneKreditnehmer.Where(v => !enthalteneKnIds.Contains(v.Id.ArbeitsWert)).ToArray())
								vmToChange.EnthalteneKreditnehmer.Remove(kreditnehmerVmToRemove);


							var newEnthalteneKreditnehmer = knVmList.Where(v => enthalteneKnIds.Contains(v.Id.ArbeitsWert));
							foreach (var kreditnehmerVm in newEnthalteneKreditnehmer)
								if (!vmToChange.EnthalteneKreditnehmer.Contains(kreditnehmerVm))
									vmToChange.EnthalteneKreditnehmer.Add(kreditnehmerVm);

							break;
						}
					case WirtschaftlicheEinheit we:
						{
							// Ids of legal units and directly linked customer units are merged
							// into one set before the same remove-then-add reconciliation runs.
							var enthalteneKnIds = we.RechtlicheEinheiten.Select(k => k.RechtlicheEinheit_Id).Concat(we.KundenEinheitenDirekt.Select(k => k.KundenEinheit_Id)).Where(x => x != null).Distinct().ToArray();

							foreach (var kreditnehmerVmToRemove in vmToChange.EnthalteneKreditnehmer.Where(v => !enthalteneKnIds.Contains(v.Id.ArbeitsWert)).ToArray())
								vmToChange.EnthalteneKreditnehmer.Remove(kreditnehmerVmToRemove);


							var newEnthalteneKreditnehmer = knVmList.Where(v => enthalteneKnIds.Contains(v.Id.ArbeitsWert));
							foreach (var kreditnehmerVm in newEnthalteneKreditnehmer)
								if (!vmToChange.EnthalteneKreditnehmer.Contains(kreditnehmerVm))
									vmToChange.EnthalteneKreditnehmer.Add(kreditnehmerVm);

							break;
						}
					default:
						break;
				}
			}
		}

		/// <summary>
		/// Passes a new KnCompare to AddSortedDesc for each insertion.
		/// </summary>
		private static void AddSorted(this IList<KreditnehmerListeElementViewModel> list, KreditnehmerListeElementViewModel item)
		{
			var knCompare = new KnCompare();
			list.AddSortedDesc(item, knCompare);
		}

		private class KnCompare : IComparer<KreditnehmerListeElementViewModel>
		{
			/// <summary>
			/// Orders entries by kind ascending, then by borrower number in reverse ordinal order.
			/// For example, with equal kinds, "100" against "200" gives a negative ordinal result,
			/// which is negated to positive, so "100" compares greater.
			/// </summary>
			public int Compare(KreditnehmerListeElementViewModel x, KreditnehmerListeElementViewModel y)
			{
				// The casts make this a reference comparison, so the same instance, or two nulls,
				// compare equal.
				if ((object)x == (object)y) return 0;
				if (y == null) return 1;
				if (x == null) return -1;

				var artCompare = x.KreditnehmerArt.CompareTo(y.KreditnehmerArt);

				if (artCompare != 0)
					return artCompare;

				return -1 * string.Compare(x.KreditnehmerNr, y.KreditnehmerNr, StringComparison.Ordinal);

			}
		}

		/// <summary>
		/// Filters by borrower number only and picks the working and base rows from the result. If
		/// there is no working row, or the kind is not 0, 1 or 2, the view model is left unchanged.
		/// Link collections are not loaded here, so the contained-borrower list is not rebuilt.
		/// </summary>
		public static void RefreshViewModel(KreditnehmerListeElementViewModel kreditVm)
		{
			using (var kapEntities = new KapContext())
			{
				switch (kreditVm.KreditnehmerArt)
				{
					// Kind 0 queries customer units, kind 1 legal units and kind 2 economic units,
					// matching the entity set each case reads.
					case 0:
						{
							var kreditnehmergruppen = kapEntities.Set<KundeEinheit>()
								.Include(k => k.Schicht)
								.Include(k => k.Summen)
								.Include(k => k.Risikogruppe)
								.Include(k => k.RisikogruppeBank)
								.Include(k => k.Meldewesenrelevanz)
								.Include(k => k.Funktionsprüfung)
								.Include(k => k.Auswahlkriterien.Select(a => a.AuswahlKriterium))
								.Where(k => k.KreditnehmerNr == kreditVm.KreditnehmerNr)
								.AsNoTracking()
								.ToList();

							var arbeit = kreditnehmergruppen.FirstOrDefault(k => k.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht);
							var basis = kreditnehmergruppen.FirstOrDefault(k => k.Schicht.SchichtTyp == SchichtTyp.Basisschicht);

							if (arbeit != null)
								kreditVm.LoadProperties(arbeit, basis);
							break;
						}
					case 1:
						{
							var rechtlicheEinheiten = kapEntities.Set<RechtlicheEinheit>()
								.Include(k => k.Schicht)
								.Include(k => k.Summen)
								.Include(k => k.Risikogruppe)
								.Include(k => k.RisikogruppeBank)
								.Include(k => k.Meldewesenrelevanz)
								.Include(k => k.Funktionsprüfung)
								.Where(k => k.KreditnehmerNr == kreditVm.KreditnehmerNr)
								.AsNoTracking()
								.ToList();

							var arbeit = rechtlicheEinheiten.FirstOrDefault(k => k.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht);
							var basis = rechtlicheEinheiten.FirstOrDefault(k => k.Schicht.SchichtTyp == SchichtTyp.Basisschicht);

							if (arbeit != null)
								kreditVm.LoadProperties(arbeit, basis);
							break;
						}

					case 2:
						{
							var wirtschaftlicheEinheiten = kapEntities.Set<WirtschaftlicheEinheit>()
								.Include(k => k.Schicht)
								.Include(k => k.Summen)
								.Include(k => k.Risikogruppe)
								.Include(k => k.RisikogruppeBank)
								.Include(k => k.Meldewesenrelevanz)
								.Include(k => k.Funktionsprüfung)
								.Where(k => k.KreditnehmerNr == kreditVm.KreditnehmerNr)
								.AsNoTracking()
								.ToList();

							var arbeit = wirtschaftlicheEinheiten.FirstOrDefault(k => k.Schicht.SchichtTyp == SchichtTyp.Arbeitsschicht);
							var basis = wirtschaftlicheEinheiten.FirstOrDefault(k => k.Schicht.SchichtTyp == SchichtTyp.Basisschicht);

							if (arbeit != null)
								kreditVm.LoadProperties(arbeit, basis);
							break;
						}
				}
			}
		}
	}
}
