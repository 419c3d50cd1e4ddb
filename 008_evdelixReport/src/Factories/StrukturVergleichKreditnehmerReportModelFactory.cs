/*
 * Compares the Kreditnehmer of a working context with those of a comparison context and returns
 * report models for entries whose presence, Marker or Abgeschlossen flags differ.
 * AlleMitAbweichung first fills a list from the comparison context, with contained customers for
 * Art 1 and Art 2 units. It then merges the working context into that list by Art and number.
 * Finally it removes entries whose flags match on both sides. AlleMitRelevanterAbweichung takes
 * that list and also drops entries that are inactive wherever they exist.
 */
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Report.Models.SubModels;
using System.Data.Entity;

namespace evdelix.Report.Factories
{
	internal static class StrukturVergleichKreditnehmerReportModelFactory
	{
		/// <summary>
		/// Narrows AlleMitAbweichung with two filters that look only at the top-level flags, never
		/// at the contained customers. The Where drops an entry that exists in only one context and
		/// is inactive there. A working-only entry with Marker false is dropped even if
		/// Abgeschlossen is true.
		/// </summary>
		internal static IEnumerable<StrukturVergleichKreditnehmerReportModel> AlleMitRelevanterAbweichung(Backend.KapDaten context, Backend.KapDaten vergleichsContext)
		{
			// The loop after the Where then removes entries present in both contexts and inactive
			// in both. One such entry survives only when it is checked in the working context but
			// not in the comparison context. For example, working present/inactive/checked against
			// comparison present/inactive/unchecked is kept. It runs after the Where on the
			// already filtered list.
			List<StrukturVergleichKreditnehmerReportModel> result = new List<StrukturVergleichKreditnehmerReportModel>();

			//Alle mit relevanter Abweichung --> (Nicht gefunden ist irrelevant wenn Arbeits- und Vergleichsvariante Aktiv = False)
			result.AddRange(AlleMitAbweichung(context, vergleichsContext).Where(k => (!k.InArbeitVorhanden || k.InArbeitAktiv || k.InVergleichVorhanden || k.InVergleichAktiv || k.InVergleichGeprüft) && (!(!k.InArbeitVorhanden && !k.InArbeitAktiv && !k.InArbeitGeprüft && k.InVergleichVorhanden) || k.InVergleichAktiv)));
			//--> Nicht gefunden mit Aktiv=False aus Liste entfernen (Muss nachdem Abweichungen ausgeschlossen wurden ausgeführt werden, da ein Kunde mit änderung geprüft, sonst dennoch angehängt werden müsste)
			foreach (var knWithOutChange in result.Where(k => (k.InArbeitVorhanden && !k.InArbeitAktiv && !k.InArbeitGeprüft && k.InVergleichVorhanden && !k.InVergleichAktiv)  || (k.InArbeitVorhanden && !k.InArbeitAktiv && k.InArbeitGeprüft && k.InVergleichVorhanden && !k.InVergleichAktiv && k.InVergleichGeprüft)).ToList())
				result.Remove(knWithOutChange);

			//Alle mit relevanter Abweichung <--

			return result;
		}

		/// <summary>
		/// Entries are matched across the two contexts by KreditnehmerArt plus KreditnehmerNr.
		/// Contained customers are matched by KreditnehmerNr within their unit only.
		/// </summary>
		internal static IEnumerable<StrukturVergleichKreditnehmerReportModel> AlleMitAbweichung(Backend.KapDaten context, Backend.KapDaten vergleichsContext)
		{
			List<StrukturVergleichKreditnehmerReportModel> result = new List<StrukturVergleichKreditnehmerReportModel>();

			// Without a comparison context nothing is compared, so the result is an empty list.
			// The working context is not checked for null.
			if (vergleichsContext == null)
				return result;

			//Alle aus Vergleichsvariante
			foreach (var vglKn in vergleichsContext.Kreditnehmer.Include(k => k.Summen))
			{
				// Summen is included in the query, so reading the amounts here needs no extra load
				// per entry. A null Marker or Abgeschlossen counts as false.
				StrukturVergleichKreditnehmerReportModel knModel = new StrukturVergleichKreditnehmerReportModel()
				{
					KreditnehmerNr = vglKn.KreditnehmerNr,
					KreditnehmerArt = vglKn.KreditnehmerArt,
					Name = vglKn.Name,
					InVergleichKreditbetrag = vglKn.Summen.Kreditbetrag,
					InVergleichBlankoKreditbetrag = vglKn.Summen.BlankoKreditbetrag,
					InVergleichVorhanden = true,
					InVergleichAktiv = vglKn.Marker ?? false,
					InVergleichGeprüft = vglKn.Abgeschlossen ?? false,
					EnthalteneKunden = new List<StrukturVergleichKreditnehmerReportModel>()
				};
				// Only Art 1 and Art 2 get contained customers, from different link tables. Any
				// other Art keeps the empty list, so only its own flags decide whether it changed.
				switch (vglKn.KreditnehmerArt)
				{
					case 1:
						// ToList runs the database query first, so the projection with its ??
						// operators is evaluated in memory. The nested models always get Art 0.
						knModel.EnthalteneKunden = vergleichsContext.KundenEinheitZuRechtlicheEinheit
							.Where(z => z.RechtlicheEinheit_Id == vglKn.Id)
							.Select(k => k.KundenEinheit)
							.Include(k => k.Summen)
							.ToList()
							.Select(k => new StrukturVergleichKreditnehmerReportModel()
							{
								KreditnehmerNr = k.KreditnehmerNr,
								KreditnehmerArt = 0,
								Name = k.Name,
								InVergleichKreditbetrag = k.Summen.Kreditbetrag,
								InVergleichBlankoKreditbetrag = k.Summen.BlankoKreditbetrag,
								InVergleichVorhanden = true,
								InVergleichAktiv = k.Marker ?? false,
								InVergleichGeprüft = k.Abgeschlossen ?? false
							}).ToList();
						break;

					case 2:
						knModel.EnthalteneKunden = vergleichsContext.KundenEinheitZuWirtschaftlicheEinheit
							.Where(z => z.WirtschaftlicheEinheit_Id == vglKn.Id)
							.Select(k => k.KundenEinheit)
							.Include(k => k.Summen)
							.ToList()
							.Select(k => new StrukturVergleichKreditnehmerReportModel()
							{
								KreditnehmerNr = k.KreditnehmerNr,
								KreditnehmerArt = 0,
								Name = k.Name,
								InVergleichKreditbetrag = k.Summen.Kreditbetrag,
								InVergleichBlankoKreditbetrag = k.Summen.BlankoKreditbetrag,
								InVergleichVorhanden = true,
								InVergleichAktiv = k.Marker ?? false,
								InVergleichGeprüft = k.Abgeschlossen ?? false
							}).ToList();
						break;
				}
				result.Add(knModel);
			}

			// Alle aus Arbeitsvariante
			foreach (var arbeitKn in context.Kreditnehmer.Include(k => k.Summen))
			{
				// This is a linear search over the whole result for each working entry.
				// Working-only models added below are in the list too, so a later working entry
				// with the same Art and number updates that model.
				var knModel = result.FirstOrDefault(k => k.KreditnehmerArt == arbeitKn.KreditnehmerArt && k.KreditnehmerNr == arbeitKn.KreditnehmerNr);

				// A working-only entry gets no InVergleich values, so it keeps the model's
				// defaults for them.
				if(knModel == null)
				{
					knModel = new StrukturVergleichKreditnehmerReportModel()
					{
						KreditnehmerArt = arbeitKn.KreditnehmerArt,
						KreditnehmerNr = arbeitKn.KreditnehmerNr,
						EnthalteneKunden = new List<StrukturVergleichKreditnehmerReportModel>()
					};
					result.Add(knModel);
				}

				// For matched entries, the working name overwrites the comparison name.
				knModel.Name = arbeitKn.Name;
				knModel.InArbeitKreditbetrag = arbeitKn.Summen.Kreditbetrag;
				knModel.InArbeitBlankoKreditbetrag = arbeitKn.Summen.BlankoKreditbetrag;
				knModel.InArbeitVorhanden = true;
				knModel.InArbeitAktiv = arbeitKn.Marker ?? false;
				knModel.InArbeitGeprüft = arbeitKn.Abgeschlossen ?? false;

				switch (arbeitKn.KreditnehmerArt)
				{
					case 1:
						foreach (var kunde in context.KundenEinheitZuRechtlicheEinheit.Where(z => z.RechtlicheEinheit_Id == arbeitKn.Id).Select(z => z.KundenEinheit).Include(k => k.Summen).ToList())
						{
							// A match fills in the working side of the comparison customer. A
							// customer found only in the working context is appended with its
							// comparison side left at defaults.
							var kundenModel = knModel.EnthalteneKunden.FirstOrDefault(k => k.KreditnehmerNr == kunde.KreditnehmerNr);
							if (kundenModel == null)
							{
								knModel.EnthalteneKunden.Add(new StrukturVergleichKreditnehmerReportModel()
								{
									KreditnehmerNr = kunde.KreditnehmerNr,
									KreditnehmerArt = 0,
									Name = kunde.Name,
									InArbeitKreditbetrag = kunde.Summen.Kreditbetrag,
									InArbeitBlankoKreditbetrag = kunde.Summen.BlankoKreditbetrag,
									InArbeitVorhanden = true,
									InArbeitAktiv = kunde.Marker ?? false,
									InArbeitGeprüft = kunde.Abgeschlossen ?? false
								});
							}
							else
							{
								kundenModel.Name = kunde.Name;
								kundenModel.InArbeitKreditbetrag = kunde.Summen.Kreditbetrag;
								kundenModel.InArbeitBlankoKreditbetrag = kunde.Summen.BlankoKreditbetrag;
								kundenModel.InArbeitVorhanden = true;
								kundenModel.InArbeitAktiv = kunde.Marker ?? false;
								kundenModel.InArbeitGeprüft = kunde.Abgeschlossen ?? false;
							}
								
						}

						break;

					case 2:
						foreach (var kunde in context.KundenEinheitZuWirtschaftlicheEinheit.Where(z => z.WirtschaftlicheEinheit_Id == arbeitKn.Id).Select(z => z.KundenEinheit).Include(k => k.Summen).ToList())
						{
							var kundenModel = knModel.EnthalteneKunden.FirstOrDefault(k => k.KreditnehmerNr == kunde.KreditnehmerNr);
							if (kundenModel == null)
							{
								knModel.EnthalteneKunden.Add(new StrukturVergleichKreditnehmerReportModel()
								{
									KreditnehmerNr = kunde.KreditnehmerNr,
									KreditnehmerArt = 0,
									Name = kunde.Name,
									InArbeitKreditbetrag = kunde.Summen.Kreditbetrag,
									InArbeitBlankoKreditbetrag = kunde.Summen.BlankoKreditbetrag,
									InArbeitVorhanden = true,
									InArbeitAktiv = kunde.Marker ?? false,
									InArbeitGeprüft = kunde.Abgeschlossen ?? false
								});
							}
							else
							{
								kundenModel.Name = kunde.Name;
								kundenModel.InArbeitKreditbetrag = kunde.Summen.Kreditbetrag;
								kundenModel.InArbeitBlankoKreditbetrag = kunde.Summen.BlankoKreditbetrag;
								kundenModel.InArbeitVorhanden = true;
								kundenModel.InArbeitAktiv = kunde.Marker ?? false;
								kundenModel.InArbeitGeprüft = kunde.Abgeschlossen ?? false;
							}
								
						}

						break;
				}
			}

			//Einheiten ohne Veränderung löschen
			foreach(var knModel in result.Where(knModel => knModel.InArbeitVorhanden == knModel.InVergleichVorhanden &&
				                                        knModel.InArbeitAktiv == knModel.InVergleichAktiv && 
				                                        knModel.InArbeitGeprüft == knModel.InVergleichGeprüft &&
				                                        knModel.EnthalteneKunden.All(ku => ku.InArbeitVorhanden == ku.InVergleichVorhanden &&
																						   ku.InArbeitAktiv == ku.InVergleichAktiv &&
																						   ku.InArbeitGeprüft == ku.InVergleichGeprüft)).ToList())
			{
				// An entry counts as unchanged when presence, Aktiv and Geprüft are equal on both
				// sides, for the entry and for each contained customer. Amounts are not compared,
				// so an entry whose only difference is its Kreditbetrag is removed.
				result.Remove(knModel);
			}

			// Comparison entries come first, in their query order. Entries found only in the
			// working context follow.
			return result;
		}
	}
}
