/*
 * Reacts to a change of a borrower record's DurchsichtAbgeschlossen flag. Setting it fills in the
 * reviewer name and review date if empty, and clearing it removes both. For any record that is not
 * a KundeEinheit, the flag is then copied to its contained customers and, for a
 * WirtschaftlicheEinheit, to its legal units. Each unit is saved on its own, and a refresh message
 * is sent only when that save wrote something.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Main.Kalkulation.Utility;
using evdelix.Main.Messaging;
using System;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Main.Kalkulation.Handlers
{
	public class ValueChangedKreditnehmerDurchsichtAbgeschlossen : ValueChangedHandlerBase
	{
		public override void Execute(System.Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
		{
			using (new TimedSection(this))
			{
				var kreditnehmer = DbContext.Kreditnehmer.First(k => k.Id == recordId);

				if (kreditnehmer.DurchsichtAbgeschlossen)
				{
					if (string.IsNullOrEmpty(kreditnehmer.Durchsicht))
						kreditnehmer.Durchsicht = KapDatabase.GetBenutzerName();
					if (!kreditnehmer.DurchsichtAm.HasValue)
						kreditnehmer.DurchsichtAm = DateTime.Now;
				}
				else
				{
					kreditnehmer.Durchsicht = null;
					kreditnehmer.DurchsichtAm = null;
				}

				// SaveChanges returns the number of written entries, so a save with nothing
				// pending sends no message.
				if (DbContext.SaveChanges() > 0)
					Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(
						kreditnehmer.Id));

				if (!(kreditnehmer is KundeEinheit))
				{
					IEnumerable<KreditnehmerEinheit> kreditnehmerUndEnthalteneKunden = kreditnehmer.GetEnthalteneKunden(true);
					if (kreditnehmer is WirtschaftlicheEinheit)
						kreditnehmerUndEnthalteneKunden = kreditnehmerUndEnthalteneKunden.Concat((kreditnehmer as WirtschaftlicheEinheit).RechtlicheEinheiten.Select(r => r.RechtlicheEinheit));

					// Unlike the closing of the check, there are no skip rules and no ordering
					// here; every differing unit simply takes the parent's value.
					foreach (var kreditnehmerEinheit in kreditnehmerUndEnthalteneKunden.Where(k => k.DurchsichtAbgeschlossen != kreditnehmer.DurchsichtAbgeschlossen))
					{
						kreditnehmerEinheit.DurchsichtAbgeschlossen = kreditnehmer.DurchsichtAbgeschlossen;
						if (kreditnehmerEinheit.DurchsichtAbgeschlossen)
						{
							// The parent's name and date are copied only into empty fields, so a
							// unit keeps its own earlier review data.
							if (string.IsNullOrEmpty(kreditnehmerEinheit.Durchsicht))
								kreditnehmerEinheit.Durchsicht = kreditnehmer.Durchsicht;
							if (!kreditnehmerEinheit.DurchsichtAm.HasValue)
								kreditnehmerEinheit.DurchsichtAm = kreditnehmer.DurchsichtAm;
						}
						else
						{
							kreditnehmerEinheit.Durchsicht = null;
							kreditnehmerEinheit.DurchsichtAm = null;
						}

						// The save happens once per unit, so each refresh names only that unit.
						if (DbContext.SaveChanges() > 0)
							Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(kreditnehmerEinheit.Id));
					}
				}
			}
		}
	}
}
