/*
 * Builds credit-borrower report models from three entity sets: economic units, legal units and
 * customer units. Each set is filtered either to one requested borrower number and type or to all
 * marked entries. Each entry is mapped with AutoMapper and then given its nested child models,
 * which are queried from the same context once per parent. The three sequences are joined and
 * sorted. Everything after each ToList is deferred, so the mapping and the nested queries run only
 * when the result is enumerated, run again on every enumeration, and need the context still open.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using AutoMapper;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Factories
{
	static internal partial class KreditnehmerReportModelFactory
	{
		/// <summary>
		/// The single-borrower filter applies only when both kreditnehmerNr is non-empty and
		/// kreditnehmerArt is set. If only one of them is given, all marked entries are returned.
		/// The flag ausführlich adds a third nesting level, and only below economic units.
		/// </summary>
		internal static IEnumerable<KreditnehmerReportModel> AlleMitEnthaltenenKreditnehmern(KapDaten context, bool ausführlich = false, string kreditnehmerNr = null, int? kreditnehmerArt = null)
		{
			// Wirtschaftliche Einheiten auslesen, die genau der angeforderte Kreditnehmer sind, alle mit Marker
			var wekns =
				!string.IsNullOrEmpty(kreditnehmerNr) && kreditnehmerArt != null
					? context.WirtschaftlicheEinheit.Where(k => k.KreditnehmerNr == kreditnehmerNr && k.KreditnehmerArt == (int)kreditnehmerArt)
					: context.WirtschaftlicheEinheit.Where(k => k.Marker == true);

			// Economic units get both the legal units and the customer units linked to them
			// directly. The children are sorted by KreditnehmerArt descending, then by number.
			var reportModelsWekn =
				wekns
					.Include(k => k.Summen)
					.Include(k => k.Risikogruppe)
					.Include(k => k.Meldewesenrelevanz)
					.ToList().Select(k =>
					{
						// Geschachtelte Model-Generierung: Den angeforderten Kreditnehmer alleine generieren...
						var model = Mapper.Map<KreditnehmerReportModel>(k);

						// ...und alle geschachtelten Model-Instanzen ergänzen.
						model.EnthalteneKreditnehmer =
							context.RechtlicheEinheit.Where(r => r.WirtschaftlicheEinheiten.Any(z => z.WirtschaftlicheEinheit.Id == k.Id))
								.Cast<KreditnehmerEinheit>()
								.Concat(context.KundeEinheit.Where(kn => kn.WirtschaftlicheEinheitenDirekt.Any(z => z.WirtschaftlicheEinheit.Id == k.Id)).Cast<KreditnehmerEinheit>())
								.Include(uk => uk.Summen)
								.Include(uk => uk.Risikogruppe)
								.Include(uk => uk.Meldewesenrelevanz)
								.ToList().Select(uk =>
								{
									var innerModel = Mapper.Map<KreditnehmerReportModel>(uk);
									// Null counts as not closed, so the flag is set when exactly
									// one side is closed. For example, a child with null under a
									// parent with true gives false != true, which is true.
									innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerModel.Abgeschlossen == true) != (model.Abgeschlossen == true);
									// Aktuell koennen auch Kundeneinheiten in der Liste landen.
									if (ausführlich)
									{
										// Adds the customer units linked to a legal unit whose Id
										// equals this child's Id, sorted by number.
										innerModel.EnthalteneKreditnehmer =
											context.KundeEinheit.Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == innerModel.Id))
												.Include(uuk => uuk.Summen)
												.Include(uuk => uuk.Risikogruppe)
												.Include(uuk => uuk.Meldewesenrelevanz)
												.ToList().Select(uuk =>
												{
													var i = Mapper.Map<KreditnehmerReportModel>(uuk);
													// The comparison is against the top-level economic
													// unit, not the legal unit in between.
													i.AbgeschlossenAbweichungZuÜbergeordnetenKn = (i.Abgeschlossen == true) != (model.Abgeschlossen == true);
													return i;
												})
												.OrderBy(m => m.KreditnehmerNr)
												.ToList();
									}

									return innerModel;
								}).OrderByDescending(m => m.KreditnehmerArt).ThenBy(m => m.KreditnehmerNr).ToList();

						return model;
					});


			// Rechtliche Einheiten auslesen, die genau der angeforderte Kreditnehmer sind, alle mit Marker
			var rechtlichn =
				!string.IsNullOrEmpty(kreditnehmerNr) && kreditnehmerArt != null
					? context.RechtlicheEinheit.Where(k => k.KreditnehmerNr == kreditnehmerNr && k.KreditnehmerArt == (int)kreditnehmerArt)
					: context.RechtlicheEinheit.Where(k => k.Marker == true);

			var reportModelsRechtlich =
				rechtlichn
					.Include(k => k.Summen)
					.Include(k => k.Risikogruppe)
					.Include(k => k.Meldewesenrelevanz)
					.ToList().Select(k =>
					{
						// Geschachtelte Model-Generierung: Den angeforderten Kreditnehmer alleine generieren...
						var model = Mapper.Map<KreditnehmerReportModel>(k);

						// ...und alle geschachtelten Model-Instanzen ergänzen.
						model.EnthalteneKreditnehmer =
							context.KundeEinheit.Where(kn => kn.RechtlicheEinheiten.Any(z => z.RechtlicheEinheit.Id == k.Id))
								.Include(uk => uk.Summen)
								.Include(uk => uk.Risikogruppe)
								.Include(uk => uk.Meldewesenrelevanz)
								.ToList()
								.Select(uk =>
								{
									// Same closed-state comparison as for economic units, but
									// legal units have only one level of children.
									var innerModel = Mapper.Map<KreditnehmerReportModel>(uk);
									innerModel.AbgeschlossenAbweichungZuÜbergeordnetenKn = (innerModel.Abgeschlossen == true) != (model.Abgeschlossen == true);
									return innerModel;
								}).OrderBy(m => m.KreditnehmerNr).ToList();

						return model;
					});


			var  kundenn =
				!string.IsNullOrEmpty(kreditnehmerNr) && kreditnehmerArt != null
					? context.KundeEinheit.Where(k => k.KreditnehmerNr == kreditnehmerNr && k.KreditnehmerArt == (int)kreditnehmerArt)
					: context.KundeEinheit.Where(k => k.Marker == true);

			// UK-Einheiten
			var reportModelsKunde =
				kundenn
					.Include(k => k.Summen)
					.Include(k => k.Risikogruppe)
					.Include(k => k.Meldewesenrelevanz)
					.ToList()
					.Select(k =>
					{
						// Geschachtelte Model-Generierung: Den angeforderten Kreditnehmer alleine generieren...
						var model = Mapper.Map<KreditnehmerReportModel>(k);
						// Customer units have no nested borrowers, so they get an empty list
						// rather than null.
						model.EnthalteneKreditnehmer = new List<KreditnehmerReportModel>();

						return model;
					});

			// All three kinds are merged and sorted by Kreditbetrag descending. Equal amounts are
			// then ordered by KreditnehmerArt descending.
			var result = reportModelsWekn.Concat(reportModelsRechtlich).Concat(reportModelsKunde).OrderByDescending(m => m.Summen.Kreditbetrag).ThenByDescending(m => m.KreditnehmerArt);

			return result;
		}
	}
}
