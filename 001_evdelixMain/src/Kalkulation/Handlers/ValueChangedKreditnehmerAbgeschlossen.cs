/*
 * Reacts to a change of a borrower record's Abgeschlossen flag. Setting it fills in the checker
 * name and check date if they are empty, and clearing it removes only the date. For any record
 * that is not a KundeEinheit, the flag is then pushed onto its contained customers and, for a
 * WirtschaftlicheEinheit, onto its legal units as well. Clearing skips units that another closed
 * unit above them still holds. One save follows, then each changed record id gets a refresh
 * message and the check sums are recalculated.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Kalkulation.Utility;
using evdelix.Main.Messaging;
using System;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Main.Kalkulation.Handlers
{
	public class ValueChangedKreditnehmerAbgeschlossen : ValueChangedHandlerBase
	{
		public override void Execute(System.Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
		{
			using (new TimedSection(this))
			{
				var kreditnehmer = DbContext.Kreditnehmer.First(k => k.Id == recordId);
				// A null flag ends the handler at once, with no save, no messages and no
				// recalculation.
				if (!kreditnehmer.Abgeschlossen.HasValue)
					return;

				if (kreditnehmer.Abgeschlossen.Value)
				{
					if (string.IsNullOrEmpty(kreditnehmer.Prüfer))
						kreditnehmer.Prüfer = KapDatabase.GetBenutzerName();
					if (!kreditnehmer.GeprüftAm.HasValue)
						kreditnehmer.GeprüftAm = DateTime.Now;
				}
				else
				{
					// Prüfer is kept when the flag is cleared; only the date is removed.
					kreditnehmer.GeprüftAm = null;
				}

				// Ids are only collected here, so the refresh messages go out after the single
				// save below.
				var geaenderteKreditnehmerId = new List<int>();
				geaenderteKreditnehmerId.Add(kreditnehmer.Id);

				if (!(kreditnehmer is KundeEinheit))
				{
					IEnumerable<KreditnehmerEinheit> kreditnehmerUndEnthalteneKunden = kreditnehmer.GetEnthalteneKunden(true);
					if (kreditnehmer is WirtschaftlicheEinheit)
						kreditnehmerUndEnthalteneKunden = kreditnehmerUndEnthalteneKunden.Concat((kreditnehmer as WirtschaftlicheEinheit).RechtlicheEinheiten.Select(r => r.RechtlicheEinheit));

					// Only units whose flag differs are visited, and a null on either side counts
					// as different. Units with a larger KreditnehmerArt are changed first, so the
					// later checks on other units read flags already changed in memory.
					foreach (var kreditnehmerEinheit in kreditnehmerUndEnthalteneKunden.Where(e => e.Abgeschlossen != kreditnehmer.Abgeschlossen).OrderByDescending(e => e.KreditnehmerArt))
					{
						if (kreditnehmer.Abgeschlossen.Value)
						{
							kreditnehmerEinheit.Abgeschlossen = true;
							if (string.IsNullOrEmpty(kreditnehmerEinheit.Prüfer))
								kreditnehmerEinheit.Prüfer = kreditnehmer.Prüfer;
							if (!kreditnehmerEinheit.GeprüftAm.HasValue)
								kreditnehmerEinheit.GeprüftAm = kreditnehmer.GeprüftAm;
						}
						// Funktionalitaet bei Abschlussentfernen bei einem Kunden implementieren, die Kunden kann auf nicht abgeschlossen sein, wenn es keine wirtschaftlichen und rechtlichen Einheiten gibt, die abgeschlossen sind
						else
						{
							// When clearing, a legal unit stays closed while any of its economic
							// units is closed, and a customer stays closed while any economic or
							// legal unit holding it is closed.
							if (kreditnehmerEinheit is RechtlicheEinheit
								&& (kreditnehmerEinheit as RechtlicheEinheit).WirtschaftlicheEinheiten.Any(w => w.WirtschaftlicheEinheit.Abgeschlossen.HasValue && w.WirtschaftlicheEinheit.Abgeschlossen.Value))
								continue;
							if (kreditnehmerEinheit is KundeEinheit)
							{
								var kundeEinheit = kreditnehmerEinheit as KundeEinheit;
								if (kundeEinheit.WirtschaftlicheEinheiten.Any(w => w.WirtschaftlicheEinheit.Abgeschlossen.HasValue && w.WirtschaftlicheEinheit.Abgeschlossen.Value))
									continue;
								if (kundeEinheit.RechtlicheEinheiten.Any(w => w.RechtlicheEinheit.Abgeschlossen.HasValue && w.RechtlicheEinheit.Abgeschlossen.Value))
									continue;
							}
							kreditnehmerEinheit.Abgeschlossen = false;
							kreditnehmerEinheit.GeprüftAm = null;
						}
						// Units skipped by continue are not refreshed.
						geaenderteKreditnehmerId.Add(kreditnehmerEinheit.Id);
					}
				}
				DbContext.SaveChanges();

				foreach (var id in geaenderteKreditnehmerId)
					Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(id));

				new KalkulationPrüfungSummen().Berechne();
			}
		}
	}
}
