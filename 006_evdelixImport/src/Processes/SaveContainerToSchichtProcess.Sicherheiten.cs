/*
 * Imports the container's securities into the database, along with their rights, the rights'
 * distributions to secured parties and each distribution's share per account. Existing
 * (SicherheitsNr, SicherheitsGeberKundenNr) pairs are read first in a separate context, and
 * container rows whose pair is already known are skipped. For each new security, nested loops
 * filter SiRechte, SiReVerteilung and SiReVwzKonten by matching keys, link every child to its
 * parent object and add it to one working context, creating a Memo for each text field. Customer
 * and account foreign keys are looked up by number, and a miss is stored as null.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity.Migrations;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Import.Containers;
using evdelix.Import.Utility;

namespace evdelix.Import.Processes
{
	public partial class SaveContainerToSchichtProcess : IProcessWithProgress
	{
		private void ImportSicherheiten(ImportContainer container)
		{
			// Holds only the two key columns per security. It also grows as new rows are added, so
			// it works as the duplicate filter for the rest of the run.
			List<Sicherheit> AlleSicherheitsnummerndieseSpalte;
			// This read-only context is disposed before any writes begin. The query first
			// materializes an anonymous projection and only then builds Sicherheit objects,
			// because LINQ to Entities cannot construct entity types inside a query.
			using (var context = new ImportContext(_schichtTyp, _stichTag, true))
			{
				// map Sicherheiten in DbModel and add to dbModel
				AlleSicherheitsnummerndieseSpalte =
					context.Context.Sicherheit.Select(x => new { x.SicherheitsNr, x.SicherheitsGeberKundenNr })
						.ToList().Select(x => new Sicherheit()
						{
							SicherheitsNr = x.SicherheitsNr,
							SicherheitsGeberKundenNr = x.SicherheitsGeberKundenNr
						}).ToList();
			}

			// The working context is a local variable because ContextEventuellNeuAufsetzen may
			// return a different instance. The finally block disposes whichever instance is
			// current.
			var context2 = ContextNeuAufsetzen();

			try
			{
				// The index i is passed on to both the context check and the progress report.
				for (var i = 0; i < container.Sicherheiten.Count; i++)
				{
					var tabSicherheit = container.Sicherheiten[i];

					// Sicherheit muss nur eingelesen werden, wenn sie nicht bereits in der Datenbank vorhanden ist.
					// Das spart Speicherplatz und Zeit. Der zweimalige Import führt somit NICHT zu Fehlern.
					if (AlleSicherheitsnummerndieseSpalte.Any(x => x.SicherheitsGeberKundenNr == tabSicherheit.KdNrSig &&
																 x.SicherheitsNr == tabSicherheit.SiNr))
					{
						// A skipped row also skips the context check and the progress report at
						// the end of the loop body. The duplicate test is a linear Any over the
						// list, so its cost grows with the number of known securities.
						continue;
					}

					// Missing Rechtswirksam defaults to true. Nullable decimal amounts are cast to
					// long?, which truncates any fractional part, for example 1234.99 becomes
					// 1234.
					var dbSicherheit = new Sicherheit
					{
						SicherheitsNr = tabSicherheit.SiNr,
						SicherheitsTypOriginal = tabSicherheit.SiTypSl,
						SicherheitsArtOriginal = tabSicherheit.SiArtSl,
						SicherheitenkategorieOriginal = tabSicherheit.SiKategorieSl,
						SicherheitsGeberKundenNr = tabSicherheit.KdNrSig,
						SicherheitsGeberName = tabSicherheit.KdNameSig,
						SicherheitsGeber_Id =
							context2.KundeEinheit.Where(x => x.KreditnehmerNr == tabSicherheit.KdNrSig)
								.Select(x => x.Id)
								.FirstOrDefault(),
						BeleihungsWert = (long?)tabSicherheit.SiNomWert,
						BeleihungsGrenzeProzentual = tabSicherheit.BelgrPz,
						BeleihungsGrenze = (long?)tabSicherheit.Belgr,
						SicherheitsWert = (long?)tabSicherheit.BnkSiBew,
						Anlagedatum = tabSicherheit.SiAnlDat.ToSqlConformDateTime(),
						Bewertungsdatum = tabSicherheit.SiBewDat.ToSqlConformDateTime(),
						Rechtswirksam = tabSicherheit.Rechtswirksam ?? true,
						ImmobilienNummer = tabSicherheit.ImmobilienNummer,
					};

					// '0' kann kein gültiger Key sein, darum muss der Besitzer vor dem Absetzen in den KontextD in richtig 'null' umgesetzt werden.
					if (dbSicherheit.SicherheitsGeber_Id == 0)
					{
						// FirstOrDefault returns 0 when no KundeEinheit has this KreditnehmerNr,
						// and that 0 is mapped to null here.
						dbSicherheit.SicherheitsGeber_Id = null;
					}

					// Memo-Objekte müssen explizit angelegt werden (relativ unschön)
					// Memo als einzelne Referenz -> FK-Feld in Sicherheit
					var memo = new Memo(tabSicherheit.InfoText);
					// A Memo is created for every text field, even an empty one, so each security
					// always gets five Memo rows.
					context2.AddWithSchlüsselReferences(memo);
					dbSicherheit.InfoText = memo;

					var memo2 = new Memo(tabSicherheit.BnkHwSiTxt);
					context2.AddWithSchlüsselReferences(memo2);
					dbSicherheit.HinweisBank = memo2;

					var memo3 = new Memo(tabSicherheit.RevHwSiTxt);
					context2.AddWithSchlüsselReferences(memo3);
					dbSicherheit.HinweisRevision = memo3;

					var memo4 = new Memo(tabSicherheit.BnkBeSiTxt);
					context2.AddWithSchlüsselReferences(memo4);
					dbSicherheit.BeurteilungBank = memo4;

					var memo5 = new Memo(tabSicherheit.RevBeSiTxt);
					context2.AddWithSchlüsselReferences(memo5);
					dbSicherheit.BeurteilungRevision = memo5;

					context2.AddWithSchlüsselReferences(dbSicherheit);
					// Adding the new security to the list means a second container row with the
					// same pair is skipped later in this run.
					AlleSicherheitsnummerndieseSpalte.Add(dbSicherheit);

					// 2 Klassen für 1:1-Tabellen werden in einer DbModel-Klasse abgebildet.
					// Wir mischen die Tabelle mit den Rechten dazu...
					foreach (var tabSiRecht in container.SiRechte.Where(
						x => tabSicherheit.SiNr == x.SiNr &&
							 tabSicherheit.KdNrSig == x.KdNrSig &&
							 tabSicherheit.SiTypSl == x.SiTypSl))
					{
						// Only rights whose SiNr, KdNrSig and SiTypSl all match the security are
						// picked up. The "J" flag comparison ignores case: blank gives null, "j"
						// or "J" gives true, and any other value gives false.
						var recht = new Recht()
						{
							RechtNr = tabSiRecht.ReNr,
							SicherheitsNr = tabSiRecht.SiNr,
							SicherheitsGeberKundenNr = tabSicherheit.KdNrSig,
							Sicherheit = dbSicherheit,
							RechtTypOriginal = tabSiRecht.ReTypSl,
							EigenesRecht = string.IsNullOrWhiteSpace(tabSiRecht.EigenesRechtKz)
											   ? (bool?)null
											   : tabSiRecht.EigenesRechtKz.ToLower() == "j",
							Rangstelle = tabSiRecht.ObjRang,
							NummerDesHauptrechtsBeimAnteil = tabSiRecht.ReNrHaupt,
							EingetragenerNominalwert = (long?)tabSiRecht.EinNomWert,
							WährungNominalwert = tabSiRecht.TWaehrung,
							BerücksichtigterNominalwert = (long?)tabSiRecht.NomWert,
							BewertungBank = (long?)tabSiRecht.BnkReBew,
							BewertungRevision = (long?)tabSiRecht.RevReBew,
							NameGläubiger = tabSiRecht.GlbName
						};

						// Für undefinierte Werte von BnkReBew und RevReBew wird der Nominalwert genommen, statt 0.
						if (recht.BewertungBank == null)
						{
							// If BnkReBew is null and NomWert is 5000, BewertungBank is set to
							// 5000.
							recht.BewertungBank = recht.BerücksichtigterNominalwert;
						}

						if (recht.BewertungRevision == null)
						{
							recht.BewertungRevision = recht.BerücksichtigterNominalwert;
						}

						context2.AddWithSchlüsselReferences(recht);

						// ... und noch die Verteilungen der Sicherheitsnehmer auf die Rechte

						foreach (var tabSiReVerteilung in container.SiReVerteilung.Where(
							x => tabSiRecht.ReNr == x.ReNr &&
								 tabSiRecht.SiNr == x.SiNr &&
								 tabSiRecht.KdNrSig == x.KdNrSig))
						{
							// When the revision amounts are missing, they fall back to the bank's
							// BnkBewHoh. A missing SiGrp is stored as 0.
							var dbReVerteilung = new RechtVerteilung
							{
								RechtNr = tabSiReVerteilung.ReNr,
								SicherheitsNr = tabSiReVerteilung.SiNr,
								SicherheitsGeberKundenNr = tabSiReVerteilung.KdNrSig,
								SicherheitsNehmerKundenNr = tabSiReVerteilung.KdNrSin,
								WertBae = (long?)tabSiReVerteilung.WertBae,
								AbgrenzungProzentual = tabSiReVerteilung.AbPz,
								SicherheitsNehmerName = tabSiReVerteilung.KdNameSin,
								BewerteteHöheBank = (long?)tabSiReVerteilung.BnkBewHoh,
								BewerteteHöheRevisionZusage = (long?)(tabSiReVerteilung.RevBewHoh ?? tabSiReVerteilung.BnkBewHoh),
								BewerteteHöheRevisionInanspruchnahme = (long?)(tabSiReVerteilung.RevBewIna ?? tabSiReVerteilung.BnkBewHoh),
								SicherheitenGruppeOriginal = tabSiReVerteilung.SiGrp ?? 0,

								Recht = recht,

								SicherheitsNehmer_Id =
									context2.KundeEinheit.Where(x => x.KreditnehmerNr == tabSiReVerteilung.KdNrSin).Select(
										x => x.Id).FirstOrDefault()

							};

							// A missing secured-party customer is stored as null, not 0, using the
							// same rule as SicherheitsGeber_Id.
							if (dbReVerteilung.SicherheitsNehmer_Id == 0)
							{
								dbReVerteilung.SicherheitsNehmer_Id = null;
							}


							// Memo-Objekte müssen explizit angelegt werden (relativ unschön)
							// Memo als FK in RechtVerteilung
							var verteilMemo = new Memo(tabSiReVerteilung.SiVtBemerkung);
							context2.AddWithSchlüsselReferences(verteilMemo);
							dbReVerteilung.VerteilungsBemerkung = verteilMemo;

							context2.AddWithSchlüsselReferences(dbReVerteilung);

							// ... und jetzt noch die Verteilung auf die Konten
							foreach (var tabSiReVwzKonto in container.SiReVwzKonten.Where(
								x => tabSiReVerteilung.ReNr == x.ReNr &&
									 tabSiReVerteilung.SiNr == x.SiNr &&
									 tabSiReVerteilung.KdNrSig == x.KdNrSig &&
									 tabSiReVerteilung.KdNrSin == x.KdNrSin &&
									 tabSiReVerteilung.SiGrp == x.SiGrp))
							{
								// Accounts are matched on both KtoNrSin and SktoNrSin. The SiGrp
								// filter above compares nullable values, so null matches only
								// null.
								var dbReVwzKonto = new VerwendungszweckKonto
								{
									SicherheitsNr = tabSiReVwzKonto.SiNr,
									SicherheitsGeberKundenNr = tabSiReVwzKonto.KdNrSig,
									RechtNr = tabSiReVerteilung.ReNr,
									KontoNr = tabSiReVwzKonto.KtoNrSin,
									SkontroNr = tabSiReVwzKonto.SktoNrSin,
									AnteiligerBetrag = (long?)tabSiReVwzKonto.ReAntBet,
									AnteiligerBetragMaximal = (long?)tabSiReVwzKonto.ReAntMax,
									DurchlaufenderKredit = string.IsNullOrWhiteSpace(tabSiReVwzKonto.DlkKz)
															   ? (bool?)null
															   : tabSiReVwzKonto.DlkKz.ToLower() == "j",
									RechtVerteilung = dbReVerteilung,
									Konto_Id =
										context2.Konto.Where(
											x =>
											x.KontoNr == tabSiReVwzKonto.KtoNrSin && x.SkontroNr == tabSiReVwzKonto.SktoNrSin)
											.Select(x => x.Id)
											.FirstOrDefault()

								};

								// A KontoNr/SkontroNr pair with no Konto row is stored as null.
								if (dbReVwzKonto.Konto_Id == 0)
								{
									dbReVwzKonto.Konto_Id = null;
								}

								context2.AddWithSchlüsselReferences(dbReVwzKonto);
							}
						}
					}

					// Called once per imported security with the index and 50. Every later add
					// goes into the context it returns.
					context2 = ContextEventuellNeuAufsetzen(context2, i, 50);

					// The index is zero-based, so the last report reads Count-1 of Count. Rows
					// skipped as duplicates send no report.
					OnMinorStep(string.Format("Sicherheiten {0}/{1}", i, container.Sicherheiten.Count), i);
				}

				// Saves whatever is still pending in the current working context, including the
				// rows added after its last replacement.
				context2.SaveChanges();
			}
			finally
			{
				// Runs even if an exception is thrown, so the current context is disposed either
				// way.
				context2.Dispose();
			}

		}
	}
}
