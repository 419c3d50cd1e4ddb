/*
 * Builds report models that group closed borrower units by the Wert of their Kwg18 check code.
 * Each public method defines a filter expression and passes it to the private method. That method
 * runs the filter against RechtlicheEinheit and KundeEinheit, maps both result sets to
 * KreditnehmerReportModel and merges them. It then groups the merged list by code and attaches
 * matching customer entities from a third query.
 */
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using AutoMapper;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Helper;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Factories
{
	internal class Kwg18CodeReportModelFactory
	{
		/// <summary>
		/// Keeps units whose check code is anything but "0", with no condition on the credit
		/// amount.
		/// </summary>
		public static IEnumerable<Kwg18CodeReportModel> AlleMitAbgeschlossenenKundenKreditenMitKwg18CodeOrg(KapDaten context)
		{
			Expression<System.Func<KreditnehmerEinheit, bool>> kwg18Filter = k => k.Kwg18Prüfung != null && k.Kwg18Prüfung.Code != null && k.Kwg18Prüfung.Code.Wert != "0";

			return AlleMitAbgeschlossenenKundenKreditenMitKwg18Code(context, kwg18Filter);
		}
		/// <summary>
		/// Same code rule as the method above, but also drops units whose Summen.Kreditbetrag is
		/// zero.
		/// </summary>
		public static IEnumerable<Kwg18CodeReportModel> AlleMitAbgeschlossenenKundenKreditenMitKwg18Code(KapDaten context)
		{
			Expression<System.Func<KreditnehmerEinheit, bool>> kwg18Filter = k => k.Kwg18Prüfung != null && k.Kwg18Prüfung.Code != null && k.Kwg18Prüfung.Code.Wert != "0" && k.Summen.Kreditbetrag != 0;

			return AlleMitAbgeschlossenenKundenKreditenMitKwg18Code(context, kwg18Filter);
		}
		public static IEnumerable<Kwg18CodeReportModel> AlleMitAbgeschlossenenKundenKreditenMitKwg18CodeNichtErfüllt(KapDaten context)
		{
			Expression<System.Func<KreditnehmerEinheit, bool>> kwg18Filter = k => k.Kwg18Prüfung != null && k.Kwg18Prüfung.Code != null && k.Kwg18Prüfung.Code.Wert == "2";

			return AlleMitAbgeschlossenenKundenKreditenMitKwg18Code(context, kwg18Filter);
		}
		/// <summary>
		/// Code "3" with HatUnterlagen unset or false, and a nonzero credit amount.
		/// </summary>
		public static IEnumerable<Kwg18CodeReportModel> AlleMitAbgeschlossenenKundenKreditenMitKwg18CodeEntbehrlichUndOhneUnterlagen(KapDaten context)
		{
			Expression<System.Func<KreditnehmerEinheit, bool>> kwg18Filter = k => k.Kwg18Prüfung != null && k.Kwg18Prüfung.Code != null && k.Kwg18Prüfung.Code.Wert == "3"
																	&& (k.Kwg18Prüfung.HatUnterlagen.HasValue == false || k.Kwg18Prüfung.HatUnterlagen.Value == false)
																	&& k.Summen.Kreditbetrag != 0;

			return AlleMitAbgeschlossenenKundenKreditenMitKwg18Code(context, kwg18Filter);
		}
		/// <summary>
		/// The filter stays an Expression so Entity Framework can translate it into SQL. Each query
		/// is materialized with ToList before Mapper.Map runs, because the mapping runs in memory
		/// and cannot be part of the database query.
		/// </summary>
		private static IEnumerable<Kwg18CodeReportModel> AlleMitAbgeschlossenenKundenKreditenMitKwg18Code(KapDaten context, Expression<System.Func<KreditnehmerEinheit, bool>> kwg18Filter)
		{
			var kreditnehmerReport = ((IQueryable<KreditnehmerEinheit>)context.RechtlicheEinheit.AbgeschlossenMwrRelevant()).Where(kwg18Filter)
														.Include(a => a.Summen)
														.Include(a => a.Risikogruppe)
														.Include(a => a.Kwg18Prüfung)
														.Include(a => a.Kwg18Prüfung.Code)
														.ToList()
														.Select(k =>
														{
															var model = Mapper.Map<KreditnehmerReportModel>(k);

															// Copies the code over when the mapping left
															// model.Kwg18Prüfung.Code null although the entity
															// has one, because the grouping at the end keys on
															// the model's code.
															if (model.Kwg18Prüfung != null && model.Kwg18Prüfung.Code == null && k.Kwg18Prüfung != null && k.Kwg18Prüfung.Code != null)
																model.Kwg18Prüfung.Code = Mapper.Map<SchlüsselKwg18Code>(k.Kwg18Prüfung.Code);

															return model;
														})
														.ToList();

			var kundenReport = ((IQueryable<KreditnehmerEinheit>)context.KundeEinheit.AbgeschlossenMwrRelevant())
														.Where(kwg18Filter)
														.Include(a => a.Summen)
														.Include(a => a.Risikogruppe)
														.Include(a => a.Kwg18Prüfung)
														.Include(a => a.Kwg18Prüfung.Code)
														.ToList()
														.Select(k =>
														{
															var model = Mapper.Map<KreditnehmerReportModel>(k);

															if (model.Kwg18Prüfung != null && model.Kwg18Prüfung.Code == null && k.Kwg18Prüfung != null && k.Kwg18Prüfung.Code != null)
																model.Kwg18Prüfung.Code = Mapper.Map<SchlüsselKwg18Code>(k.Kwg18Prüfung.Code);

															return model;
														})
														.ToList();

			// Two models count as equal when both KreditnehmerNr and KreditnehmerArt match. A unit
			// found in both lists is kept once, taken from kreditnehmerReport, since Union yields
			// the first sequence first.
			var alleKreditnehmerReport = kreditnehmerReport.Union(kundenReport, new PropertyComparer<KreditnehmerReportModel>(a => a.KreditnehmerNr, a => a.KreditnehmerArt)).ToList();

			// A separate customer query: Marker true or IndirektAktivAnzahl above zero,
			// Abgeschlossen true and KreditnehmerTyp "0", plus the same filter. It does not use
			// the AbgeschlossenMwrRelevant set.
			var alleKunden = ((IQueryable<KreditnehmerEinheit>)context.KundeEinheit.Where(k => ((k.Marker.HasValue && k.Marker.Value)
															 || k.IndirektAktivAnzahl > 0)
															 && k.Abgeschlossen.HasValue && k.Abgeschlossen.Value
															 && k.KreditnehmerTyp.Wert == "0")).Where(kwg18Filter)
														.Include(a => a.Risikogruppe)
														.Include(a => a.Kwg18Prüfung)
														.Include(a => a.Kwg18Prüfung.Code)
														.Include(a => a.Summen)
														.ToList();

			// Code objects with equal Wert fall into one group, and the group key is the first
			// such code met. The Select is not materialized, so each enumeration of the result
			// rebuilds the groups and refilters alleKunden in memory.
			var report = alleKreditnehmerReport.GroupBy(k => k.Kwg18Prüfung.Code, new PropertyComparer<SchlüsselKwg18Code>(s => s.Wert))
														.Select(kwg18CodeGroup => new Kwg18CodeReportModel
														{ Wert = kwg18CodeGroup.Key.Wert
														, Text = kwg18CodeGroup.Key.Text
														, Id = kwg18CodeGroup.Key.Id
														, Kreditnehmer = kwg18CodeGroup.OrderBy(k => k.KreditnehmerNr).ToList()
														, DistinctKunden = alleKunden.Where(k => k.Kwg18Prüfung.Code.Wert == kwg18CodeGroup.Key.Wert).ToList()
														});

			return report;
		}
	}
}
